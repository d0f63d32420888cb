using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The secret to expose to the container as an environment variable.</summary>
    [JsiiClass(typeof(Secret), "bellatia-cdk-lib.bellatia_batch.Secret")]
    public abstract class Secret : DeputyBase
    {
        /// <summary>Whether a field of the secret is referenced.</summary>
        [JsiiOptional]
        [JsiiProperty("hasField", "{\"primitive\":\"boolean\"}", true)]
        public abstract bool? HasField
        {
            // Null or false means the whole secret is used rather than a single field of it.
            get;
        }

        /// <summary>The ARN of the secret.</summary>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        public abstract string Arn
        {
            // Usually a deploy-time token, not a literal ARN.
            get;
        }

        /// <summary>Initializes a new instance of the <see cref="Secret" /> class.</summary>
        protected Secret() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// The constructor is protected, so only subclasses and the factory methods create
        /// instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // The class is abstract with no arguments; concrete instances come from the static
            // factories.
            return new DeputyProps(System.Array.Empty<object?>());
        }

        /// <summary>Initializes a new instance of the <see cref="Secret" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Secret(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="Secret" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Secret(DeputyProps props): base(props)
        {
        }

        /// <summary>Creates an environment variable value from a secret stored in BELLATIA Secrets Manager.</summary>
        /// <param name="secret">the secret stored in BELLATIA Secrets Manager.</param>
        /// <param name="field">the name of the field with the value that you want to set as the environment variable value.</param>
        /// <remarks>
        /// Only values in JSON format are supported.
        /// If you do not specify a JSON field, then the full content of the secret is
        /// used.
        /// </remarks>
        /// <returns>Return value.</returns>
        [JsiiMethod("fromSecretsManager", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"}}", "[{\"docs\":{\"summary\":\"the secret stored in BELLATIA Secrets Manager.\"},\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"docs\":{\"remarks\":\"Only values in JSON format are supported.\nIf you do not specify a JSON field, then the full content of the secret is\nused.\",\"summary\":\"the name of the field with the value that you want to set as the environment variable value.\"},\"name\":\"field\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Secret FromSecretsManager(ISecret secret, string? field = null)
        {
            // field is passed even when null, so the argument list keeps the same length as the
            // declared types; null selects the full secret content.
            return DeputyBase.InvokeStaticMethod<Secret>(typeof(Secret), new System.Type[]{typeof(ISecret), typeof(string)}, new object?[]{secret, field});
        }

        /// <summary>Creates an environment variable value from a secret stored in BELLATIA Secrets Manager.</summary>
        /// <param name="secret">the secret stored in BELLATIA Secrets Manager.</param>
        /// <param name="versionInfo">the version information to reference the secret.</param>
        /// <param name="field">the name of the field with the value that you want to set as the environment variable value.</param>
        /// <remarks>
        /// Only values in JSON format are supported.
        /// If you do not specify a JSON field, then the full content of the secret is
        /// used.
        /// </remarks>
        /// <returns>Return value.</returns>
        [JsiiMethod("fromSecretsManagerVersion", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"}}", "[{\"docs\":{\"summary\":\"the secret stored in BELLATIA Secrets Manager.\"},\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}},{\"docs\":{\"summary\":\"the version information to reference the secret.\"},\"name\":\"versionInfo\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.SecretVersionInfo\"}},{\"docs\":{\"remarks\":\"Only values in JSON format are supported.\nIf you do not specify a JSON field, then the full content of the secret is\nused.\",\"summary\":\"the name of the field with the value that you want to set as the environment variable value.\"},\"name\":\"field\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static Secret FromSecretsManagerVersion(ISecret secret, ISecretVersionInfo versionInfo, string? field = null)
        {
            // The three argument types and values must stay aligned in position with the jsii
            // parameter list.
            return DeputyBase.InvokeStaticMethod<Secret>(typeof(Secret), new System.Type[]{typeof(ISecret), typeof(ISecretVersionInfo), typeof(string)}, new object?[]{secret, versionInfo, field});
        }

        /// <summary>Creates an environment variable value from a secret stored in BELLATIA Systems Manager Parameter Store.</summary>
        /// <param name="parameter">the parameter stored in SSM Parameter Store.</param>
        /// <returns>Return value.</returns>
        [JsiiMethod("fromSsmParameter", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"}}", "[{\"name\":\"parameter\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.IParameter\"}}]")]
        public static Secret FromSsmParameter(IParameter parameter)
        {
            // No field argument here, so the whole parameter value is used.
            return DeputyBase.InvokeStaticMethod<Secret>(typeof(Secret), new System.Type[]{typeof(IParameter)}, new object?[]{parameter});
        }

        /// <summary>Grant read permissions to the secret to the role.</summary>
        /// <param name="grantee">Parameter grantee.</param>
        /// <returns>Return value.</returns>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public abstract Grant GrantRead(IGrantable grantee);

        /// <summary>
        /// The runtime wraps an instance returned from JavaScript in this proxy, so the abstract
        /// members can be called from C#.
        /// </summary>
        [JsiiTypeProxy(typeof(Secret), "bellatia-cdk-lib.bellatia_batch.Secret")]
        internal sealed class _Proxy : Secret
        {
            /// <summary>
            /// Private, because only the runtime creates proxies, from an existing object
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether a field of the secret is referenced.</summary>
            [JsiiOptional]
            [JsiiProperty("hasField", "{\"primitive\":\"boolean\"}", true)]
            public override bool? HasField
            {
                // Nullable, since the property is optional on the runtime side.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The ARN of the secret.</summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            public override string Arn
            {
                // The null-forgiving operator relies on arn being required by the jsii schema.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Grant read permissions to the secret to the role.</summary>
            /// <param name="grantee">Parameter grantee.</param>
            /// <returns>Return value.</returns>
            [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public override Grant GrantRead(IGrantable grantee)
            {
                // Adds read permission for the grantee through the runtime; the returned Grant
                // describes what was added.
                return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object?[]{grantee});
            }
        }
    }
}
