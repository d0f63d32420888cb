using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Options to add a rotation schedule to a secret.</summary>
    [JsiiTypeProxy(typeof(IRotationScheduleOptions), "bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions")]
    internal sealed class RotationScheduleOptionsProxy : DeputyBase, IRotationScheduleOptions
    {
        /// <summary>
        /// The constructor wraps the runtime object that holds the rotation schedule options.
        /// </summary>
        private RotationScheduleOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Specifies the number of days after the previous rotation before Secrets Manager triggers the next automatic rotation.</summary>
        [JsiiOptional]
        [JsiiProperty("automaticallyAfter", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? AutomaticallyAfter
        {
            // A Duration is a runtime object, and null means the rotation interval is left unset
            // here.
            get => GetInstanceProperty<Duration?>();
        }

        /// <summary>(experimental) Hosted rotation.</summary>
        /// <remarks>If this is specified, the secret must be a JSON string with the following format:
        /// 
        /// ```
        /// {
        ///    "engine": "<required: database engine>",
        ///    "host": "<required: instance host name>",
        ///    "username": "<required: username>",
        ///    "password": "<required: password>",
        ///    "dbname": "<optional: database name>",
        ///    "port": "<optional: if not specified, default port will be used>",
        ///    "masterarn": "<required for multi user rotation: the arn of the master secret which will be used to create users/change passwords>"
        /// }
        /// ```
        /// 
        /// This is typically the case for a secret referenced from an
        /// `BELLATIA::SecretsManager::SecretTargetAttachment` or an `ISecret` returned by the `attach()` method of `Secret`.</remarks>
        [JsiiOptional]
        [JsiiProperty("hostedRotation", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.HostedRotation\"}", true, false)]
        public HostedRotation? HostedRotation
        {
            // When this is set, the secret must hold the JSON layout given in the remarks above,
            // because hosted rotation reads those fields.
            get => GetInstanceProperty<HostedRotation?>();
        }

        /// <summary>(experimental) A Lambda function that can rotate the secret.</summary>
        [JsiiOptional]
        [JsiiProperty("rotationLambda", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", true, false)]
        public IFunction? RotationLambda
        {
            // This is null when no custom function is set, and the getter does not check it
            // against HostedRotation.
            get => GetInstanceProperty<IFunction?>();
        }
    }
}
