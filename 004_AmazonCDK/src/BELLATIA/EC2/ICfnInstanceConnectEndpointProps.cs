/*
 * Declares the inputs for an instance connect endpoint: one required subnet id and four optional
 * members, plus a proxy for objects owned by the jsii runtime. The optional members' default
 * bodies return null. Readers of ClientToken, PreserveClientIp, SecurityGroupIds and Tags must
 * therefore allow for null, whatever the declared type shows.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``CfnInstanceConnectEndpoint``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInstanceConnectEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnInstanceConnectEndpointProps")]
    public interface ICfnInstanceConnectEndpointProps
    {
        /// <summary>
        /// This is the only required member, and its getter has no default body.
        /// </summary>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        /// <summary>
        /// An unset value yields null from this default. The JsiiOptional mark and isOptional: true
        /// tell the runtime that null is allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClientToken
        {
            get => null;
        }

        /// <summary>
        /// The value is a bool or an IResolvable, typed object. Null means unset, and a type test
        /// picks the arm.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preserveClientIp", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object PreserveClientIp
        {
            get => null;
        }

        /// <summary>
        /// This is a plain string array of security group ids. Unlike the union members, it cannot
        /// be replaced by a single IResolvable for the whole list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] SecurityGroupIds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnInstanceConnectEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnInstanceConnectEndpointProps")]
        internal sealed class _Proxy : DeputyBase, ICfnInstanceConnectEndpointProps
        {
            /// <summary>
            /// The constructor is private, so the jsii runtime creates the class by reflection from
            /// a ByRefValue that names the object on its side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
            public string SubnetId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "clientToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClientToken
            {
                // This getter has no !, so the result is passed through exactly as returned,
                // including null.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "preserveClientIp", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object PreserveClientIp
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] SecurityGroupIds
            {
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
