/*
 * Holds a single optional setting for a Docker build image, which is a reference to a Secrets
 * Manager secret. Implementers may leave it null through the default body. When the value comes
 * from JavaScript, the nested _Proxy reads the secret reference from the JavaScript object on each
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Options for a Docker build image.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.DockerImageOptions")]
    public interface IDockerImageOptions
    {
        /// <summary>``DockerImageOptions.secretsManagerCredentials``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret SecretsManagerCredentials
        {
            // ISecret is an interface, so null here simply means no secret is given.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDockerImageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.DockerImageOptions")]
        internal sealed class _Proxy : DeputyBase, IDockerImageOptions
        {
            /// <summary>
            /// The constructor is private because only the JSII runtime makes this wrapper, around
            /// an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``DockerImageOptions.secretsManagerCredentials``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretsManagerCredentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret SecretsManagerCredentials
            {
                // The proxy has no fields, so each read goes back to the JavaScript object and is
                // converted to ISecret.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>();
            }
        }
    }
}
