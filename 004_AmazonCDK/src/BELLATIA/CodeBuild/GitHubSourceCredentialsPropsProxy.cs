/*
 * Reads the access token of a JavaScript GitHubSourceCredentialsProps object through its jsii
 * reference, keeping no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Maps that jsii type name to this class when such objects are returned into .NET.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGitHubSourceCredentialsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceCredentialsProps")]
    internal sealed class GitHubSourceCredentialsPropsProxy : DeputyBase, IGitHubSourceCredentialsProps
    {
        /// <summary>
        /// Built only by the runtime from a reference to the live JavaScript object.
        /// </summary>
        private GitHubSourceCredentialsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The personal access token to use.</summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        public Amazon.CDK.SecretValue AccessToken
        {
            // The jsii name read here comes from the JsiiProperty attribute; the ! adds no
            // run-time null check.
            get => GetInstanceProperty<Amazon.CDK.SecretValue>()!;
        }
    }
}
