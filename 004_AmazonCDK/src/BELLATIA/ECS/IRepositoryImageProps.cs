/*
 * Describes optional registry credentials for a container image, typed as a Secrets Manager
 * secret. The property defaults to null on .NET implementers. When the object lives in the
 * JavaScript runtime, the nested proxy reads it through GetInstanceProperty.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Properties for referencing a container image that is hosted on a public or private repository.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.RepositoryImageProps")]
    public interface IRepositoryImageProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret? Credentials
        {
            // Returning null leaves the optional credentials unset; an implementer overrides this
            // only to supply a secret.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IRepositoryImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.RepositoryImageProps")]
        internal sealed class _Proxy : DeputyBase, IRepositoryImageProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret? Credentials
            {
                // The type argument is the nullable secret interface, so an unset value can come
                // back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
            }
        }
    }
}
