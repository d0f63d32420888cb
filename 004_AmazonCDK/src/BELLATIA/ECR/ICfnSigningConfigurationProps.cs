/*
 * Declares the single input of a CfnSigningConfiguration, its Rules, mirroring
 * BELLATIA::ECR::SigningConfiguration.Rules. Rules is exposed as object because, per the typeJson,
 * it is a union. It is either an IResolvable or an array of items that are each an IResolvable or
 * a CfnSigningConfiguration.RuleProperty.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ECR
{

    /// <summary>Properties for defining a `CfnSigningConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSigningConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnSigningConfigurationProps")]
    public interface ICfnSigningConfigurationProps
    {
        /// <summary>`BELLATIA::ECR::SigningConfiguration.Rules`.</summary>
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.CfnSigningConfiguration.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        object Rules
        {
            // Both a token for the whole list and a concrete array fit here, so code reading it
            // must branch on the runtime type.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnSigningConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnSigningConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECR.ICfnSigningConfigurationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.CfnSigningConfiguration.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object Rules
            {
                // The proxy does no unwrapping; it hands back the runtime value as object.
                get => GetInstanceProperty<object>()!;
            }
        }
    }
}
