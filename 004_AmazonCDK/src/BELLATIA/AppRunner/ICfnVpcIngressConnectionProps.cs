/*
 * Lists the inputs for an AppRunner VPC ingress connection resource. IngressVpcConfiguration and
 * ServiceArn have no default bodies, so every implementer must supply both. Tags and
 * VpcIngressConnectionName default to null. The nested _Proxy reads all four properties from a
 * JavaScript-side object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Properties for defining a <code>CfnVpcIngressConnection</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVpcIngressConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnVpcIngressConnectionProps")]
    public interface ICfnVpcIngressConnectionProps
    {
        /// <summary>
        /// Required. It is typed as object because the metadata allows either an IResolvable token
        /// or an IngressVpcConfigurationProperty.
        /// </summary>
        [JsiiProperty(name: "ingressVpcConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnVpcIngressConnection.IngressVpcConfigurationProperty\"}]}}", isOptional: false)]
        object IngressVpcConfiguration
        {
            get;
        }

        /// <summary>
        /// A required string with no default body.
        /// </summary>
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ServiceArn
        {
            get;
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
        /// An optional connection name. The default null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "vpcIngressConnectionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string VpcIngressConnectionName
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnVpcIngressConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnVpcIngressConnectionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnVpcIngressConnectionProps
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ingressVpcConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnVpcIngressConnection.IngressVpcConfigurationProperty\"}]}}", isOptional: false)]
            public object IngressVpcConfiguration
            {
                // Returned as object, so callers must check whether it is a token or an
                // IngressVpcConfigurationProperty before using it.
                get => GetInstanceProperty<object>();
            }

            [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ServiceArn
            {
                // Each read goes through the runtime to the wrapped JavaScript object.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcIngressConnectionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcIngressConnectionName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
