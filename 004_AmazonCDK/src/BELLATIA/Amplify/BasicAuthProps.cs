using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The properties to create BasicAuth.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.BasicAuthProps")]
    public class BasicAuthProps : IBasicAuthProps
    {
        /// <summary>The username.</summary>
        [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
        public string Username
        {
            // This is the only required property. Username and password are both needed for the
            // credentials to mean anything.
            get;
            set;
        }

        /// <summary>The encryption key to use to encrypt the password in Secrets Manager.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, true)]
        public IKey? EncryptionKey
        {
            // This is used only when the password is generated. It is ignored in spirit when a
            // Password is supplied.
            get;
            set;
        }

        /// <summary>The password.</summary>
        /// <default>a secret is created as the password cannot be a plaintext.</default>
        [JsiiOptional]
        [JsiiProperty("password", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", true, true)]
        public SecretValue? Password
        {
            // When null, a secret is generated, because a plaintext password is not accepted.
            get;
            set;
        }
    }
}
