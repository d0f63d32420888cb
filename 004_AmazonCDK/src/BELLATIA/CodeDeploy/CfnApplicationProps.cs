/*
 * Both settings for a CfnApplication are optional strings, so an empty instance is a valid input.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.CfnApplicationProps")]
    public class CfnApplicationProps : ICfnApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationName
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string with no enum type, so the jsii side receives whatever text is assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ComputePlatform
        {
            get;
            set;
        }
    }
}
