/*
 * Holds the values for defining a new Jenkins provider. It has the same required name and server
 * URL as JenkinsProviderAttributes, plus optional build and test flags and an optional version,
 * and the jsii runtime passes it by value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for a new Jenkins provider.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderProps")]
    public class JenkinsProviderProps : IJenkinsProviderProps
    {
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProviderName
        {
            get;
            set;
        }

        [JsiiProperty(name: "serverUrl", typeJson: "{\"primitive\":\"string\"}")]
        public string ServerUrl
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool has three states: true, false, or null for not specified. Null is
        /// therefore distinct from an explicit false; ForTest below works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "forBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ForBuild
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "forTest", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ForTest
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Version
        {
            get;
            set;
        }
    }
}
