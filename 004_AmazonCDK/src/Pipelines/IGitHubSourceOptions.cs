/*
 * Holds the optional settings for a GitHub source: a SecretValue used for authentication and a
 * GitHubTrigger. Both members fall back to null through default interface bodies, so an empty
 * implementation is valid and leaves both unset. The _Proxy reads them from an object on the
 * JavaScript side each time they are accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Options for GitHub sources.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.GitHubSourceOptions")]
    public interface IGitHubSourceOptions
    {
        /// <summary>
        /// Typed as SecretValue and not as string, so callers must wrap the credential in that
        /// type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authentication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
        Amazon.CDK.SecretValue? Authentication
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.GitHubTrigger\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.GitHubTrigger? Trigger
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IGitHubSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.GitHubSourceOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IGitHubSourceOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "authentication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
            public Amazon.CDK.SecretValue? Authentication
            {
                // Both getters return whatever the referenced object holds, which is null when the
                // value was never set.
                get => GetInstanceProperty<Amazon.CDK.SecretValue?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.GitHubTrigger\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodePipeline.Actions.GitHubTrigger? Trigger
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.GitHubTrigger?>();
            }
        }
    }
}
