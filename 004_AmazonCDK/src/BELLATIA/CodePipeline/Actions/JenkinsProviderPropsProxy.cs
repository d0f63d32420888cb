/*
 * Gives a read-only view of the construction settings for a Jenkins provider, held in the jsii
 * runtime and read one property at a time through DeputyBase. It carries the same ProviderName,
 * ServerUrl and Version as the imported-provider attributes, plus two optional boolean flags,
 * ForBuild and ForTest.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link JenkinsProvider Jenkins provider}. </summary>
    [JsiiTypeProxy(typeof(IJenkinsProviderProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderProps")]
    internal sealed class JenkinsProviderPropsProxy : DeputyBase, IJenkinsProviderProps
    {
        private JenkinsProviderPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("providerName", "{\"primitive\":\"string\"}")]
        public string ProviderName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("serverUrl", "{\"primitive\":\"string\"}")]
        public string ServerUrl
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("forBuild", "{\"primitive\":\"boolean\"}", true)]
        public bool? ForBuild
        {
            // A bool? keeps three states: true, false, or null when the flag was not given. This
            // lets callers tell an omitted flag apart from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty("forTest", "{\"primitive\":\"boolean\"}", true)]
        public bool? ForTest
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string? Version
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
