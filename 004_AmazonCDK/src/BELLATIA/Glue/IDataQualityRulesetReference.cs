/*
 * Passes a data quality ruleset identifier from JavaScript to .NET. The interface has one
 * read-only string, DataQualityRulesetId, and the nested proxy retrieves it from the wrapped
 * object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IDataQualityRulesetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DataQualityRulesetReference")]
    public interface IDataQualityRulesetReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "dataQualityRulesetId", typeJson: "{\"primitive\":\"string\"}")]
        string DataQualityRulesetId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataQualityRulesetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.DataQualityRulesetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDataQualityRulesetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "dataQualityRulesetId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataQualityRulesetId
            {
                // The ! has no run-time effect, so callers may still receive null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
