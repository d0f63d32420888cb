/*
 * Describes the input for creating a basic authentication: a required username, an optional
 * encryption key and an optional password wrapped as a secret value. The optional members default
 * to null through default interface bodies. The nested proxy reads all three members from a
 * wrapped JavaScript object.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Properties of a basic authentication.</summary>
    [JsiiInterface(nativeType: typeof(IBasicAuthProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BasicAuthProps")]
    public interface IBasicAuthProps
    {
        [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
        string Username
        {
            get;
        }

        /// <summary>
        /// Typed as the KMS IKey interface, so any key construct or proxy that implements it fits;
        /// null leaves the key unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, true)]
        IKey? EncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// This is a SecretValue rather than a plain string, unlike Password on the basic auth
        /// config, which is a required string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("password", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", true, true)]
        SecretValue? Password
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IBasicAuthProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BasicAuthProps")]
        internal sealed class _Proxy : DeputyBase, IBasicAuthProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
            public string Username
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, true)]
            public IKey? EncryptionKey
            {
                get => GetInstanceProperty<IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty("password", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", true, true)]
            public SecretValue? Password
            {
                get => GetInstanceProperty<SecretValue?>();
            }
        }
    }
}
