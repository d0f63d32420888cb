/*
 * Lists the inputs for an AppRunner VPC connector resource: a required subnet list, plus optional
 * security groups, tags and a name. Subnets is the only member without a default body, so every
 * implementer must supply it. The three optional members fall back to null. The nested _Proxy
 * reads all four from a JavaScript-side object through the jsii runtime.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Properties for defining a <code>CfnVpcConnector</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVpcConnectorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnVpcConnectorProps")]
    public interface ICfnVpcConnectorProps
    {
        /// <summary>
        /// Required, and it has no default body. Subnets are given as plain strings.
        /// </summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        string[] Subnets
        {
            get;
        }

        /// <summary>
        /// Each element may be a string or an ISecurityGroupRef, as the union in the metadata
        /// allows, so the array is object[] and may mix both kinds.
        /// </summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupRef\"}]}},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        object[] SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// An array of CfnTag entries. The default null means no tags were given.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// An optional connector name. The default null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "vpcConnectorName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string VpcConnectorName
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnVpcConnectorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnVpcConnectorProps")]
        internal sealed class _Proxy : DeputyBase, ICfnVpcConnectorProps
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
            public string[] Subnets
            {
                // The subnet array is read from the JavaScript object through the runtime on each
                // access.
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ISecurityGroupRef\"}]}},\"kind\":\"array\"}}", isOptional: true)]
            public object[] SecurityGroups
            {
                // Elements come back as object, so callers must test each one for string or
                // ISecurityGroupRef.
                get => GetInstanceProperty<object[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcConnectorName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcConnectorName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
