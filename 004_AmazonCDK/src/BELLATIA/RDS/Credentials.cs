using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The admin user for the database, or the name of the admin user.</summary>
    [JsiiClass(nativeType: typeof(Credentials), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.Credentials")]
    public abstract class Credentials : DeputyBase
    {
        /// <summary>The name of the admin user.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public abstract string Username
        {
            // Implemented by the proxy below. Subclasses written in .NET must return a value,
            // because this property is not optional.
            get;
        }

        /// <summary>The encryption key that is used to encrypt the secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOverride: false, isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Optional in the JSII metadata even though the C# type is not nullable.
            get;
        }

        /// <summary>Characters to exclude from generated password.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public abstract string? ExcludeCharacters
        {
            get;
        }

        /// <summary>The password for the database admin.</summary>
        /// <remarks>It will be stored in a secret in  BELLATIA Secrets Manager
        /// under the username of the admin user</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOverride: false, isOptional: true)]
        public abstract SecretValue? Password
        {
            // Null when no password was given.
            get;
        }

        /// <summary>The list of regions where the generated secret should be replicated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
        {
            get;
        }

        /// <summary>The secret that contains the credentials for the database admin.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: false, isOptional: true)]
        public abstract Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
        {
            get;
        }

        /// <summary>Name of the generated Secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public abstract string? SecretName
        {
            get;
        }

        /// <summary>Whether to use the username in the secret as untruncated string.</summary>
        /// <remarks>Set to true if the username should be usable without truncation,
        /// for example to log-in to the database via the CLI</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "usernameAsString", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
        public abstract bool? UsernameAsString
        {
            get;
        }

        /// <summary>Constructs an instance of <see cref="Credentials"/> for JSII inheritance.</summary>
        protected Credentials() : base(new DeputyProps(System.Array.Empty<object>()))
        {}
        /// <summary>Constructor that initializes the object based on values retrieved from the JsiiObject.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Credentials(ByRefValue reference): base(reference)
        {
        }
        /// <summary>Constructor that initializes the object based on literal property values passed by the <see cref="Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps"/>.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Credentials(DeputyProps props): base(props)
        {
        }

        /// <summary>Creates username and password credentials by generating a password in SecretsManager.</summary>
        /// <param name="username">-</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "fromGeneratedSecret", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}}", parametersJson: "[{\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.CredentialsBaseOptions\"}}]", isOverride: false)]
        public static Amazon.CDK.BELLATIA.RDS.Credentials FromGeneratedSecret(string username, Amazon.CDK.BELLATIA.RDS.ICredentialsBaseOptions? options = default(Amazon.CDK.BELLATIA.RDS.ICredentialsBaseOptions))
        {
            // The Type array and the value array must stay in the same order as "parametersJson"
            // (username, then options). The runtime uses the types to pick the overload to call. A
            // null options is sent as an absent optional argument.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.RDS.Credentials>(typeof(Amazon.CDK.BELLATIA.RDS.Credentials), new System.Type?[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.ICredentialsBaseOptions)}, new object?[]{username, options});
        }

        /// <summary>Creates credentials from username and password.</summary>
        /// <param name="username">-</param>
        /// <param name="password">-</param>
        [JsiiMethod(name: "fromPassword", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}}", parametersJson: "[{\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"password\",\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}]", isOverride: false)]
        public static Amazon.CDK.BELLATIA.RDS.Credentials FromPassword(string username, Amazon.CDK.SecretValue password)
        {
            // Both arguments are required by "parametersJson". The types listed here must match
            // the declared parameter types exactly, or the call will not resolve.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.RDS.Credentials>(typeof(Amazon.CDK.BELLATIA.RDS.Credentials), new System.Type?[]{typeof(string), typeof(Amazon.CDK.SecretValue)}, new object?[]{username, password});
        }

        /// <summary>Creates credentials from a Secret.</summary>
        /// <param name="secret">The secret where the credentials are stored.</param>
        /// <param name="username">The username defined in the secret.</param>
        /// <remarks>If specified the username
        /// will be referenced as a string and not a dynamic reference to the username
        /// field in the secret. This allows to replace the secret without replacing the
        /// instance or cluster.</remarks>
        [JsiiMethod(name: "fromSecret", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The secret where the credentials are stored.\"},\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"docs\":{\"remarks\":\"If specified the username\nwill be referenced as a string and not a dynamic reference to the username\nfield in the secret. This allows to replace the secret without replacing the\ninstance or cluster.\",\"summary\":\"The username defined in the secret.\"},\"name\":\"username\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]", isOverride: false)]
        public static Amazon.CDK.BELLATIA.RDS.Credentials FromSecret(Amazon.CDK.BELLATIA.SecretsManager.ISecret secret, string username = default(string))
        {
            // When username is left at its default of null, it is passed as absent. The secret's
            // own username field is then used instead of a fixed string.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.RDS.Credentials>(typeof(Amazon.CDK.BELLATIA.RDS.Credentials), new System.Type?[]{typeof(Amazon.CDK.BELLATIA.SecretsManager.ISecret), typeof(string)}, new object?[]{secret, username});
        }

        /// <summary>Creates username and password credentials by generating a password in SecretsManager.</summary>
        /// <param name="username">-</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "fromUsername", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Credentials\"}}", parametersJson: "[{\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.CredentialsFromUsernameOptions\"}}]", isOverride: false)]
        public static Amazon.CDK.BELLATIA.RDS.Credentials FromUsername(string username, Amazon.CDK.BELLATIA.RDS.ICredentialsFromUsernameOptions? options = default(Amazon.CDK.BELLATIA.RDS.ICredentialsFromUsernameOptions))
        {
            // Uses the same forwarding order as FromGeneratedSecret, but with the options type
            // that also carries Password.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.RDS.Credentials>(typeof(Amazon.CDK.BELLATIA.RDS.Credentials), new System.Type?[]{typeof(string), typeof(Amazon.CDK.BELLATIA.RDS.ICredentialsFromUsernameOptions)}, new object?[]{username, options});
        }

        /// <summary>
        /// The runtime uses this proxy to wrap Credentials objects that come back from the
        /// JavaScript engine, since the abstract base cannot be instantiated.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Credentials), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.Credentials")]
        internal sealed class _Proxy : Credentials
        {
            /// <summary>
            /// The runtime calls this private constructor by reflection with a reference to an
            /// existing JavaScript object. Removing it or changing its signature breaks the
            /// wrapping of returned Credentials.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public override string Username
            {
                // Each read goes to the JavaScript object; nothing is cached on the .NET side. The
                // trailing "!" only silences the nullability warning and does no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOverride: false, isOptional: true)]
            public override Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                // This is declared without "?" although the JSII attribute marks it optional. A
                // caller cannot rely on the type alone to know whether a key was set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public override string? ExcludeCharacters
            {
                // Null means the option was not set on the JavaScript side.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOverride: false, isOptional: true)]
            public override SecretValue? Password
            {
                // Null means no explicit password was set.
                get => GetInstanceProperty<SecretValue?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
            public override Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
            {
                // A fresh array is built from the JavaScript value on each read, so changing its
                // elements does not write back.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: false, isOptional: true)]
            public override Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
            {
                // Null means the credentials do not reference a stored secret.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
            public override string? SecretName
            {
                // Null means no name was given for a generated secret.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "usernameAsString", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false, isOptional: true)]
            public override bool? UsernameAsString
            {
                // Null means unset, which is distinct from an explicit false.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
