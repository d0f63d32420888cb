/*
 * Settings for defining a Jenkins provider. The name and server URL are required; the build and
 * test flags and the version are optional, with default bodies that return null so C# implementers
 * can omit them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for a new Jenkins provider.</summary>
    [JsiiInterface(nativeType: typeof(IJenkinsProviderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderProps")]
    public interface IJenkinsProviderProps
    {
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        string ProviderName
        {
            get;
        }

        [JsiiProperty(name: "serverUrl", typeJson: "{\"primitive\":\"string\"}")]
        string ServerUrl
        {
            get;
        }

        /// <summary>
        /// Three-state flag where null means unset, which is not the same as false; ForBuild and
        /// ForTest are independent of each other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "forBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ForBuild
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "forTest", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ForTest
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }
    }
}
