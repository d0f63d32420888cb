/*
 * Identifies a SamplingRule by its RuleArn string; the nested proxy lets .NET read that value from
 * a JavaScript object of the SamplingRuleReference type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a SamplingRule resource.</summary>
    [JsiiInterface(nativeType: typeof(ISamplingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.SamplingRuleReference")]
    public interface ISamplingRuleReference
    {
        /// <summary>The RuleARN of the SamplingRule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            // Getter only, so an implementer just supplies the ARN string.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISamplingRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.SamplingRuleReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.ISamplingRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RuleARN of the SamplingRule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // The jsii-side name is ruleArn while the .NET property is RuleArn, and the
                // attribute supplies that mapping for each runtime read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
