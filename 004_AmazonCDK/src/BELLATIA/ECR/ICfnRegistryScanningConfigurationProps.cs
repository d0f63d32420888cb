/*
 * Describes the inputs for a CfnRegistryScanningConfiguration: a scan type string and a set of
 * rules. Rules is typed object because its JSII type is a union. It is either one IResolvable for
 * the whole list, or an array whose elements are each an IResolvable or a ScanningRuleProperty.
 * The nested proxy returns whatever the jsii runtime supplies, leaving callers to test the actual
 * type.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ECR
{

    /// <summary>Properties for defining a `CfnRegistryScanningConfiguration`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRegistryScanningConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnRegistryScanningConfigurationProps")]
    public interface ICfnRegistryScanningConfigurationProps
    {
        /// <summary>`BELLATIA::ECR::RegistryScanningConfiguration.Rules`.</summary>
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.CfnRegistryScanningConfiguration.ScanningRuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        object Rules
        {
            // Callers can check for IResolvable first and otherwise treat the value as an array,
            // since those are the two shapes the typeJson union lists.
            get;
        }

        /// <summary>`BELLATIA::ECR::RegistryScanningConfiguration.ScanType`.</summary>
        [JsiiProperty(name: "scanType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ScanType
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnRegistryScanningConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnRegistryScanningConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECR.ICfnRegistryScanningConfigurationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.CfnRegistryScanningConfiguration.ScanningRuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object Rules
            {
                // Read as object, so no conversion to a specific rule type happens here.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "scanType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ScanType
            {
                // ScanType is a free string; nothing in this file limits its values.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
