/*
 * Holds the values that identify a Jenkins provider that already exists: a required provider name
 * and server URL, plus an optional version. All three are strings, and the object is marshalled by
 * value through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for importing an existing Jenkins provider.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderAttributes")]
    public class JenkinsProviderAttributes : IJenkinsProviderAttributes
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
        /// Null means no version was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Version
        {
            get;
            set;
        }
    }
}
