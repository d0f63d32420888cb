/*
 * Lets .NET code read the access token held by a JavaScript GitHubEnterpriseSourceCredentialsProps
 * object, through the jsii reference kept in DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// This mapping makes the runtime resolve the jsii type name to this proxy class.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGitHubEnterpriseSourceCredentialsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceCredentialsProps")]
    internal sealed class GitHubEnterpriseSourceCredentialsPropsProxy : DeputyBase, IGitHubEnterpriseSourceCredentialsProps
    {
        /// <summary>
        /// The runtime supplies the reference; callers never construct this directly.
        /// </summary>
        private GitHubEnterpriseSourceCredentialsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The personal access token to use.</summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        public Amazon.CDK.SecretValue AccessToken
        {
            // Returns the SecretValue object from the JavaScript side, not a plain string; the !
            // adds no null check.
            get => GetInstanceProperty<Amazon.CDK.SecretValue>()!;
        }
    }
}
