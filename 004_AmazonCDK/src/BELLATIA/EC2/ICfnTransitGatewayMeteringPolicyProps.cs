/*
 * Declares the inputs for a transit gateway metering policy: one required transit gateway id and
 * two optional arrays. The nested _Proxy lets the jsii runtime present a JavaScript-side object as
 * this interface. Each proxy getter reads its value from that object by jsii property name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnTransitGatewayMeteringPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayMeteringPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyProps")]
    public interface ICfnTransitGatewayMeteringPolicyProps
    {
        [JsiiProperty(name: "transitGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string TransitGatewayId
        {
            get;
        }

        /// <summary>
        /// Optional arrays default to null rather than to an empty array, so readers must tell "not
        /// given" apart from an empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "middleboxAttachmentIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? MiddleboxAttachmentIds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnTransitGatewayMeteringPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTransitGatewayMeteringPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTransitGatewayMeteringPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "transitGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string TransitGatewayId
            {
                // The null-forgiving operator marks the required id as non-null for nullable
                // analysis only; the getter itself performs no check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "middleboxAttachmentIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? MiddleboxAttachmentIds
            {
                // The string array is marshalled by the runtime from the JavaScript array, and
                // null means the property was not set.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Tag elements come back typed as ICfnTag, the C# form of the library's CfnTag
                // type named in the typeJson.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
