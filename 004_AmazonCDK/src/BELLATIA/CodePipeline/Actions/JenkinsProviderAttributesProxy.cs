/*
 * Gives a read-only view of the attributes used to import an existing Jenkins provider, backed by
 * an object in the jsii runtime. Each getter fetches its named property through DeputyBase;
 * ProviderName and ServerUrl are declared required and Version is optional.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Properties for the imported Jenkins provider. </summary>
    [JsiiTypeProxy(typeof(IJenkinsProviderAttributes), "bellatia-cdk-lib.bellatia_codepipeline_actions.JenkinsProviderAttributes")]
    internal sealed class JenkinsProviderAttributesProxy : DeputyBase, IJenkinsProviderAttributes
    {
        /// <summary>
        /// The runtime constructs this proxy around the handle of an existing JavaScript object.
        /// </summary>
        private JenkinsProviderAttributesProxy(ByRefValue reference): base(reference)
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
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string? Version
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
