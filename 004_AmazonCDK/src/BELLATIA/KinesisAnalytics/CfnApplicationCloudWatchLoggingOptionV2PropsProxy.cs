/*
 * Wraps a props object held on the jsii (JavaScript) side as a read-only
 * ICfnApplicationCloudWatchLoggingOptionV2Props, fetching each value over the runtime bridge
 * whenever a getter runs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationCloudWatchLoggingOption`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationCloudWatchLoggingOptionV2Props), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationCloudWatchLoggingOptionV2Props")]
    internal sealed class CfnApplicationCloudWatchLoggingOptionV2PropsProxy : DeputyBase, ICfnApplicationCloudWatchLoggingOptionV2Props
    {
        /// <summary>
        /// Only the jsii runtime creates this, through reflection, handing over the reference to
        /// the existing remote object.
        /// </summary>
        private CfnApplicationCloudWatchLoggingOptionV2PropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Kinesis Data Analytics application name.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        public string ApplicationName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The CloudWatch logging option.</summary>
        [JsiiProperty("cloudWatchLoggingOption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationCloudWatchLoggingOptionV2.CloudWatchLoggingOptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object CloudWatchLoggingOption
        {
            // Typed as object because the value may be either a CloudWatchLoggingOptionProperty or
            // an IResolvable token, so callers must test which one they got.
            get => GetInstanceProperty<object>()!;
        }
    }
}
