/*
 * Holds the options for a NAT gateway, here only an optional list of EIP allocation ids, with a
 * null default and a proxy for JavaScript-side objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a NAT gateway.</summary>
    [JsiiInterface(nativeType: typeof(INatGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatGatewayProps")]
    public interface INatGatewayProps
    {
        /// <summary>
        /// Null means no allocation ids were given; an empty array is a distinct value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "eipAllocationIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? EipAllocationIds
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(INatGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatGatewayProps")]
        internal sealed class _Proxy : DeputyBase, INatGatewayProps
        {
            /// <summary>
            /// Private, so only the runtime creates it from a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "eipAllocationIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? EipAllocationIds
            {
                // Reads the array by name from the referenced object through the jsii runtime.
                get => GetInstanceProperty<string[]?>();
            }
        }
    }
}
