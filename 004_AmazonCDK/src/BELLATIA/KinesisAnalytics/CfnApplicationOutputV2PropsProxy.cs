/*
 * Gives read-only access to a jsii-side CfnApplicationOutputV2Props object, asking the runtime for
 * each required field whenever its getter is called.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationOutput`.</summary>
    [JsiiTypeProxy(typeof(ICfnApplicationOutputV2Props), "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputV2Props")]
    internal sealed class CfnApplicationOutputV2PropsProxy : DeputyBase, ICfnApplicationOutputV2Props
    {
        /// <summary>
        /// The runtime calls this when a matching reference comes back from the JavaScript side.
        /// </summary>
        private CfnApplicationOutputV2PropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Kinesis Data Analytics application name.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false)]
        public string ApplicationName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The destination configuration of the output.</summary>
        [JsiiProperty("output", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputV2.OutputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object Output
        {
            // May hold the V2 OutputProperty or an IResolvable, so the static type is object and
            // callers must check which before use.
            get => GetInstanceProperty<object>()!;
        }
    }
}
