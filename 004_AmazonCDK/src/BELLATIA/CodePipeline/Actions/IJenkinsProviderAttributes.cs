/*
 * Gives the name, server URL and optional version used to refer to an existing Jenkins provider;
 * no _Proxy is declared, so values come from C# implementers.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for importing an existing Jenkins provider.</summary>
    [JsiiInterface(nativeType: typeof(IJenkinsProviderAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderAttributes")]
    public interface IJenkinsProviderAttributes
    {
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        string ProviderName
        {
            get;
        }

        /// <summary>
        /// Plain string; nothing here checks that it is a well-formed URL.
        /// </summary>
        [JsiiProperty(name: "serverUrl", typeJson: "{\"primitive\":\"string\"}")]
        string ServerUrl
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }
    }
}
