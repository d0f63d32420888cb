/*
 * Attaches an output to a named analytics application. Both values are required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::KinesisAnalytics::ApplicationOutput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutputProps")]
    public interface ICfnApplicationOutputProps
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// Declared as object because jsii defines a union of OutputProperty from
        /// CfnApplicationOutput and IResolvable. Either kind is accepted.
        /// </summary>
        [JsiiProperty(name: "output", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisanalytics.CfnApplicationOutput.OutputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Output
        {
            get;
        }
    }
}
