/*
 * Attaches an output to a named v2 analytics application. Both values are required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalyticsV2::ApplicationOutput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationOutputV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputV2Props")]
    public interface ICfnApplicationOutputV2Props
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// This union uses OutputProperty from CfnApplicationOutputV2 rather than from
        /// CfnApplicationOutput, and also accepts IResolvable.
        /// </summary>
        [JsiiProperty(name: "output", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputV2.OutputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Output
        {
            get;
        }
    }
}
