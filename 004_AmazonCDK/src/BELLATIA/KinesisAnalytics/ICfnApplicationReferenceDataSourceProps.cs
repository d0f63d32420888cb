/*
 * Adds a reference data source to a named analytics application. Both values are required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::ApplicationReferenceDataSource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationReferenceDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSourceProps")]
    public interface ICfnApplicationReferenceDataSourceProps
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// Typed as object for the jsii union of ReferenceDataSourceProperty from
        /// CfnApplicationReferenceDataSource and IResolvable.
        /// </summary>
        [JsiiProperty(name: "referenceDataSource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationReferenceDataSource.ReferenceDataSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ReferenceDataSource
        {
            get;
        }
    }
}
