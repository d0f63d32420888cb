/*
 * Describes database snapshot credentials as an abstract class whose values live in an object
 * managed by the jsii runtime, not in C# fields. The four static factories each pass their
 * arguments and parameter types to InvokeStaticMethod, which runs the matching factory on that
 * side and hands back the result as a SnapshotCredentials. The nested _Proxy class wraps such a
 * returned reference, and each of its property getters reads the value from the remote object
 * through GetInstanceProperty. Callers therefore get credentials only from the factories, and then
 * read the resulting properties.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System.Xml.Serialization;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Constructs;
namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// The fully qualified name must match the name registered with the runtime, because that
    /// string is how returned references are tied back to this class and its proxy.
    /// </summary>
    [JsiiClass(typeof(SnapshotCredentials), "bellatia-cdk-lib.bellatia_rds.SnapshotCredentials", null)]
    public abstract class SnapshotCredentials : DeputyBase
    {
        /// <summary>
        /// Optional, so the getter may return null when the chosen factory did not set a key.
        /// </summary>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        public abstract IKey EncryptionKey
        {
            get;
        }

        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public abstract string ExcludeCharacters
        {
            get;
        }

        /// <summary>
        /// This is the only property without an optional marker, and its type is a plain bool, so
        /// it always yields true or false.
        /// </summary>
        [JsiiProperty(name: "generatePassword", typeJson: "{\"primitive\":\"boolean\"}")]
        public abstract bool GeneratePassword
        {
            get;
        }

        [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
        [JsiiOptional]
        public abstract SecretValue Password
        {
            get;
        }

        /// <summary>
        /// Nullable, so "not set" (null) can be told apart from an explicit false.
        /// </summary>
        [JsiiProperty(name: "replaceOnPasswordCriteriaChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        public abstract bool? ReplaceOnPasswordCriteriaChanges
        {
            get;
        }

        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        public abstract IReplicaRegion[] ReplicaRegions
        {
            get;
        }

        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.Secret\"}", isOptional: true)]
        [JsiiOptional]
        public abstract Secret Secret
        {
            get;
        }

        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public abstract string Username
        {
            get;
        }

        /// <summary>
        /// Creates a new remote instance with an empty argument list, for subclasses written in C#.
        /// </summary>
        protected SnapshotCredentials() : base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side; _Proxy builds on this
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnapshotCredentials(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes prepared deputy properties straight to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SnapshotCredentials(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// deprecated: use `fromGeneratedSecret()` for new Clusters and Instances. Note that switching from `fromGeneratedPassword()` to `fromGeneratedSecret()` for already deployed Clusters or Instances will update their master password.
        /// </remarks>
        [Obsolete("use `fromGeneratedSecret()` for new Clusters and Instances. Note that switching from `fromGeneratedPassword()` to `fromGeneratedSecret()` for already deployed Clusters or Instances will update their master password.")]
        [JsiiMethod(name: "fromGeneratedPassword", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}}", parametersJson: "[{\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentialsFromGeneratedPasswordOptions\"}}]")]
        public static SnapshotCredentials FromGeneratedPassword(string username, ISnapshotCredentialsFromGeneratedPasswordOptions options = null)
        {
            // The Type array lists the parameter types in the same order as the argument array, so
            // the runtime can select the right static method. When options is omitted it defaults
            // to null and goes into the argument array unchanged.
            return InvokeStaticMethod<SnapshotCredentials>(typeof(SnapshotCredentials), new System.Type[]{typeof(string), typeof(ISnapshotCredentialsFromGeneratedPasswordOptions)}, new object[]{username, options});
        }

        [JsiiMethod(name: "fromGeneratedSecret", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}}", parametersJson: "[{\"name\":\"username\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentialsFromGeneratedPasswordOptions\"}}]")]
        public static SnapshotCredentials FromGeneratedSecret(string username, ISnapshotCredentialsFromGeneratedPasswordOptions options = null)
        {
            // Takes the same arguments and types as FromGeneratedPassword, but calls the runtime's
            // fromGeneratedSecret method.
            return InvokeStaticMethod<SnapshotCredentials>(typeof(SnapshotCredentials), new System.Type[]{typeof(string), typeof(ISnapshotCredentialsFromGeneratedPasswordOptions)}, new object[]{username, options});
        }

        [JsiiMethod(name: "fromPassword", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}}", parametersJson: "[{\"name\":\"password\",\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}]")]
        public static SnapshotCredentials FromPassword(SecretValue password)
        {
            // Only one argument is sent, so the username and the secret fields of the result are
            // left to the runtime's factory.
            return InvokeStaticMethod<SnapshotCredentials>(typeof(SnapshotCredentials), new System.Type[]{typeof(SecretValue)}, new object[]{password});
        }

        [JsiiMethod(name: "fromSecret", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.SnapshotCredentials\"}}", parametersJson: "[{\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.Secret\"}}]")]
        public static SnapshotCredentials FromSecret(Secret secret)
        {
            // Forwards the existing secret as the single argument, and the Type array holds just
            // Secret.
            return InvokeStaticMethod<SnapshotCredentials>(typeof(SnapshotCredentials), new System.Type[]{typeof(Secret)}, new object[]{secret});
        }

        /// <summary>
        /// The runtime uses this concrete subclass when it has to present a remote
        /// SnapshotCredentials reference as a C# object, because the base class is abstract.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(SnapshotCredentials), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SnapshotCredentials")]
        internal sealed class _Proxy : SnapshotCredentials
        {
            /// <summary>
            /// The constructor is private, so a proxy only exists around a reference that already
            /// came from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            [JsiiOptional]
            public override IKey EncryptionKey
            {
                // No value is stored in the proxy, so each access asks the remote object again.
                get => GetInstanceProperty<IKey>();
            }

            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public override string ExcludeCharacters
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "generatePassword", typeJson: "{\"primitive\":\"boolean\"}")]
            public override bool GeneratePassword
            {
                // Read as a non-nullable bool, which matches the fact that this property has no
                // optional marker.
                get => GetInstanceProperty<bool>();
            }

            [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
            [JsiiOptional]
            public override SecretValue Password
            {
                get => GetInstanceProperty<SecretValue>();
            }

            [JsiiProperty(name: "replaceOnPasswordCriteriaChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [JsiiOptional]
            public override bool? ReplaceOnPasswordCriteriaChanges
            {
                // Read as bool?, so an unset value stays null instead of turning into false.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
            [JsiiOptional]
            public override IReplicaRegion[] ReplicaRegions
            {
                // Returns the whole array as the runtime delivers it, which may be null because
                // the property is optional.
                get => GetInstanceProperty<IReplicaRegion[]>();
            }

            [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.Secret\"}", isOptional: true)]
            [JsiiOptional]
            public override Secret Secret
            {
                get => GetInstanceProperty<Secret>();
            }

            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public override string Username
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
