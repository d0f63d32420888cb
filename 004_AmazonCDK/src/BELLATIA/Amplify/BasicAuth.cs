using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The basic authorization credentials to protect an Amplify app.</summary>
    [JsiiClass(typeof(BasicAuth), "bellatia-cdk-lib.bellatia_amplify.BasicAuth", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuthProps\"}}]")]
    public class BasicAuth : DeputyBase
    {
        /// <summary>
        /// Building directly from props is an option, but the static factories cover the common
        /// credential cases.
        /// </summary>
        public BasicAuth(IBasicAuthProps props): base(new DeputyBase.DeputyProps(new object[]{props}))
        {
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BasicAuth(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BasicAuth(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a basic auth configuration from explicit user name and password.</summary>
        /// <remarks>
        /// Make sure that the `password` is a `SecretValue` that is appropriately protected (e.g. from `SecretsManager`).
        /// </remarks>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        [JsiiMethod("fromCredentials", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}}", "[{\"docs\":{\"summary\":\"The username.\"},\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The password.\"},\"name\":\"password\",\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}]", false, false)]
        public static BasicAuth FromCredentials(string username, SecretValue password)
        {
            // The password must be a SecretValue and not a plain string, so the secret is resolved
            // by the runtime instead of being embedded as literal text.
            return InvokeStaticMethod<BasicAuth>(typeof(BasicAuth), new System.Type[]{typeof(string), typeof(SecretValue)}, new object[]{username, password});
        }

        /// <summary>Creates a auth config for auto build branches.</summary>
        /// <remarks>
        /// The password is auto-generated and secured in Secrets Manager.
        /// </remarks>
        /// <param name="username">The username.</param>
        /// <param name="encryptionKey">The encryption key to use to encrypt the password in Secrets Manager.</param>
        [JsiiMethod("fromGeneratedPassword", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuth\"}}", "[{\"docs\":{\"summary\":\"The username.\"},\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The encryption key to use to encrypt the password in Secrets Manager.\"},\"name\":\"encryptionKey\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}}]", false, false)]
        public static BasicAuth FromGeneratedPassword(string username, IKey? encryptionKey = null)
        {
            // With no encryptionKey, null is forwarded and the runtime applies its default
            // encryption to the generated secret. The type array still lists IKey so that the
            // overload resolves.
            return InvokeStaticMethod<BasicAuth>(typeof(BasicAuth), new System.Type[]{typeof(string), typeof(IKey)}, new object?[]{username, encryptionKey});
        }

        /// <summary>Defines the BasicAuth configuration during app creation.</summary>
        /// <param name="scope">the CDK construct.</param>
        /// <param name="id">the CDK resource identifier.</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.BasicAuthConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public virtual IBasicAuthConfig Bind(Constructs.Construct scope, string id)
        {
            // Bind is called while the app is being created. The id passed in names any constructs
            // that bind creates under the scope, such as a generated secret.
            return InvokeInstanceMethod<IBasicAuthConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(string)}, new object[]{scope, id});
        }
    }
}
