/*
 * Adds a reference data source to a named v2 analytics application. Both values are required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationReferenceDataSource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationReferenceDataSourceV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceV2Props")]
    public interface ICfnApplicationReferenceDataSourceV2Props
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// Typed as object for the jsii union of ReferenceDataSourceProperty from
        /// CfnApplicationReferenceDataSourceV2 and IResolvable.
        /// </summary>
        [JsiiProperty(name: "referenceDataSource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceV2.ReferenceDataSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ReferenceDataSource
        {
            get;
        }
    }
}
