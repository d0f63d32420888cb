using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Amazon AppSync Resolver Target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.AppSyncGraphQLApiProps")]
    public class AppSyncGraphQLApiProps : IAppSyncGraphQLApiProps
    {
        /// <summary>Mutation or Query name in string format to trigger the appSync event target.</summary>
        [JsiiProperty(name: "graphQLOperation", typeJson: "{\"primitive\":\"string\"}")]
        public string GraphQLOperation { get; set; }

        /// <summary>(experimental) The IAM role for the source of the event.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole EventRole { get; set; }

        /// <summary>(experimental) Variables provided as input to the Event Rule will override whatever variable provided as part of Mutation operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "variables", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public RuleTargetInput Variables { get; set; }

        /// <summary>(experimental) The SQS queue to be used as deadLetterQueue.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue { get; set; }

        /// <summary>(experimental) The maximum age of a request that Lambda sends to a function for processing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? MaxEventAge { get; set; }

        /// <summary>(experimental) The maximum number of times to retry when the target returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts { get; set; }
    }
}
