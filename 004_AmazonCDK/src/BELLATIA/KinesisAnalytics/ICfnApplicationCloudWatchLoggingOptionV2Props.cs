/*
 * Links a CloudWatch logging option to a v2 analytics application by name. Both properties are
 * required, since neither getter has a default body.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationCloudWatchLoggingOptionV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationCloudWatchLoggingOptionV2Props")]
    public interface ICfnApplicationCloudWatchLoggingOptionV2Props
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// Typed as object because jsii declares a union of CloudWatchLoggingOptionProperty and
        /// IResolvable. The value can be a struct or a token that resolves later.
        /// </summary>
        [JsiiProperty(name: "cloudWatchLoggingOption", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationCloudWatchLoggingOptionV2.CloudWatchLoggingOptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object CloudWatchLoggingOption
        {
            get;
        }
    }
}
