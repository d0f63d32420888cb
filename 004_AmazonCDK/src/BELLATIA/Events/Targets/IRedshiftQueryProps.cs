using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Redshift Data API props.</summary>
    [JsiiInterface(nativeType: typeof(IRedshiftQueryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.RedshiftQueryProps")]
    public interface IRedshiftQueryProps
    {
        /// <summary>(experimental) The name of the database.</summary>
        [JsiiProperty(name: "database", typeJson: "{\"primitive\":\"string\"}")]
        string Database
        {
            // Required, with no default. Implementers must always return a value.
            get;
        }

        /// <summary>(experimental) The SQL statement text to run.</summary>
        [JsiiProperty(name: "sql", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Sql
        {
            // Declared as an array, so more than one statement can be given. It is required, with
            // no default.
            get;
        }

        /// <summary>(experimental) The database user name.</summary>
        /// <remarks>Required when authenticating using temporary credentials.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dbUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? DbUser { get => null; }

        /// <summary>(experimental) The SQS queue to be used as the deadletter queue.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue { get => null; }

        /// <summary>(experimental) Additional key-value pairs to pass to the event target as input.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public virtual RuleTargetInput? Input { get => null; }

        /// <summary>(experimental) The name or ARN of the IAM role to assume when running the Redshift Data API statement.</summary>
        /// <remarks>If not specified, a new role is created.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual IRole? Role { get => null; }

        /// <summary>(experimental) Name of the secret to use to authenticate with the cluster.</summary>
        /// <remarks>Required when authenticating using BELLATIA Secrets Manager.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret { get => null; }

        /// <summary>(experimental) Indicates whether to send an event back to EventBridge after the SQL statement runs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sendEventBridgeEvent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? SendEventBridgeEvent { get => null; }

        /// <summary>(experimental) Statement name for sent event.</summary>
        /// <remarks>
        /// Required if `sendEventBridgeEvent = true`
        /// Not valid if `sendEventBridgeEvent = false`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? StatementName { get => null; }

        /// <summary>Jsii Proxy class for IRedshiftQueryProps.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRedshiftQueryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.RedshiftQueryProps")]
        internal sealed class _Proxy : DeputyBase, IRedshiftQueryProps
        {
            /// <summary>
            /// Created only by the jsii runtime when a JavaScript-owned RedshiftQueryProps object
            /// crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The name of the database.</summary>
            [JsiiProperty(name: "database", typeJson: "{\"primitive\":\"string\"}")]
            public string Database
            {
                // The null-forgiving operator assumes the required database field is always
                // present on the JavaScript object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The SQL statement text to run.</summary>
            [JsiiProperty(name: "sql", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Sql
            {
                // Deserialized fresh on each read, so edits to the returned array do not reach the
                // JavaScript object. Statement order is kept as given.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>(experimental) The database user name.</summary>
            /// <remarks>Required when authenticating using temporary credentials.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "dbUser", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DbUser
            {
                // Null is expected when authentication uses a secret instead of temporary
                // credentials.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The SQS queue to be used as the deadletter queue.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // Null means no dead-letter queue was configured.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            /// <summary>(experimental) Additional key-value pairs to pass to the event target as input.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
            public RuleTargetInput? Input
            {
                // Null means no extra input is passed to the target.
                get => GetInstanceProperty<RuleTargetInput?>();
            }

            /// <summary>(experimental) The name or ARN of the IAM role to assume when running the Redshift Data API statement.</summary>
            /// <remarks>If not specified, a new role is created.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? Role
            {
                // Null leaves role creation to the JavaScript side, as the remarks describe. No
                // role is made here.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>(experimental) Name of the secret to use to authenticate with the cluster.</summary>
            /// <remarks>Required when authenticating using BELLATIA Secrets Manager.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
            {
                // Null is expected when authentication uses temporary credentials and DbUser
                // instead.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
            }

            /// <summary>(experimental) Indicates whether to send an event back to EventBridge after the SQL statement runs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sendEventBridgeEvent", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SendEventBridgeEvent
            {
                // A nullable bool, so unset, true and false are three distinct states.
                // StatementName validity depends on which one applies.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Statement name for sent event.</summary>
            /// <remarks>
            /// Required if `sendEventBridgeEvent = true`
            /// Not valid if `sendEventBridgeEvent = false`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StatementName
            {
                // Must be set when SendEventBridgeEvent is true and left unset when it is false.
                // The proxy only reads the value and does not enforce that pairing.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
