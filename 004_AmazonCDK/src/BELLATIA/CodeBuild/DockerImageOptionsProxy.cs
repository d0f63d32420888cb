/*
 * Exposes a JavaScript-side DockerImageOptions object to .NET as IDockerImageOptions, reading its
 * single optional credentials property through the jsii runtime reference held by DeputyBase.
 */
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// The attribute ties the interface and this jsii type name to this class, so the runtime
    /// builds this proxy when such an object crosses into .NET.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IDockerImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.DockerImageOptions")]
    internal sealed class DockerImageOptionsProxy : DeputyBase, IDockerImageOptions
    {
        /// <summary>
        /// Private because only the jsii runtime creates proxies, passing a reference to the
        /// existing JavaScript object.
        /// </summary>
        private DockerImageOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>SecretsManager Secret containing the Registry username for non-ECR images.</summary>
        /// <remarks>
        /// Secret's JSON field names must be 'username' and 'password'
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret? SecretsManagerCredentials
        {
            // Comes back null when the option was left unset on the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
        }
    }
}
