using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.Events;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>
    /// Configuration properties of an Amazon Redshift Query event.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.RedshiftQueryProps")]
    public class RedshiftQueryProps : IRedshiftQueryProps
    {
        /// <summary>The name of the database.</summary>
        [JsiiProperty("database", "{\"primitive\":\"string\"}")]
        public string Database
        {
            // Required: it has no JsiiOptional marker, unlike the optional settings below.
            get;
            set;
        }

        /// <summary>Specifies the SQL statements to be executed.</summary>
        [JsiiProperty("sql", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Sql
        {
            // Also required; statements are held as an array of strings.
            get;
            set;
        }

        /// <summary>The database user name.</summary>
        [JsiiOptional]
        [JsiiProperty("dbUser", "{\"primitive\":\"string\"}", true)]
        public string? DbUser
        {
            // Optional; null leaves the user name unset.
            get;
            set;
        }

        /// <summary>The SQS queue to be used as deadLetterQueue.</summary>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", true)]
        public IQueue? DeadLetterQueue
        {
            // Optional; null means no queue is configured.
            get;
            set;
        }

        /// <summary>The input to pass to the target.</summary>
        [JsiiOptional]
        [JsiiProperty("input", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Input
        {
            // Optional; null means no input is supplied.
            get;
            set;
        }

        /// <summary>The IAM role to use for this target when the rule is triggered.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public IRole? Role
        {
            // Optional; null means no role is supplied here.
            get;
            set;
        }

        /// <summary>Specifies the name or ARN of the secret that enables access to the database.</summary>
        [JsiiOptional]
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", true)]
        public ISecret? Secret
        {
            // Optional; null means no secret is supplied.
            get;
            set;
        }

        /// <summary>Indicates whether to send an event back to EventBridge after the SQL statement runs.</summary>
        [JsiiOptional]
        [JsiiProperty("sendEventBridgeEvent", "{\"primitive\":\"boolean\"}", true)]
        public bool? SendEventBridgeEvent
        {
            // Nullable so that "not set" stays distinct from an explicit false.
            get;
            set;
        }

        /// <summary>The name of the SQL statement.</summary>
        [JsiiOptional]
        [JsiiProperty("statementName", "{\"primitive\":\"string\"}", true)]
        public string? StatementName
        {
            // Optional; null leaves the statement unnamed.
            get;
            set;
        }
    }
}
