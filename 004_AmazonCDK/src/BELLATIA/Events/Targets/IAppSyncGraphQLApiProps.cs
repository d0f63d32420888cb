using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Customize the Amazon AppSync Resolver Target.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncGraphQLApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.AppSyncGraphQLApiProps")]
    public interface IAppSyncGraphQLApiProps : ITargetBaseProps
    {
        /// <summary>Mutation or Query name in string format to trigger the appSync event target.</summary>
        [JsiiProperty(name: "graphQLOperation", typeJson: "{\"primitive\":\"string\"}")]
        string GraphQLOperation
        {
            // Required and has no default body, so every implementer, including the by-value
            // class, must supply it.
            get;
        }

        /// <summary>(experimental) The IAM role for the source of the event.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual IRole? EventRole { get => null; }

        /// <summary>(experimental) Variables provided as input to the Event Rule will override whatever variable provided as part of Mutation operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "variables", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public virtual RuleTargetInput? Variables { get => null; }

        /// <summary>Jsii Proxy class for IAppSyncGraphQLApiProps.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncGraphQLApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.AppSyncGraphQLApiProps")]
        internal sealed class _Proxy : DeputyBase, IAppSyncGraphQLApiProps
        {
            /// <summary>
            /// Created only by the jsii runtime when a JavaScript-owned AppSyncGraphQLApiProps
            /// object is passed to .NET code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Mutation or Query name in string format to trigger the appSync event target.</summary>
            [JsiiProperty(name: "graphQLOperation", typeJson: "{\"primitive\":\"string\"}")]
            public string GraphQLOperation
            {
                // The null-forgiving operator relies on the JavaScript side always supplying this
                // required field. If it is missing, a null reaches callers despite the
                // non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The IAM role for the source of the event.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole? EventRole
            {
                // Null means no event role was supplied. The proxy substitutes nothing in its
                // place.
                get => GetInstanceProperty<IRole?>();
            }

            /// <summary>(experimental) Variables provided as input to the Event Rule will override whatever variable provided as part of Mutation operation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "variables", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
            public RuleTargetInput? Variables
            {
                // Null means only the operation's own variables are used, since nothing overrides
                // them.
                get => GetInstanceProperty<RuleTargetInput?>();
            }

            /// <summary>(experimental) The SQS queue to be used as deadLetterQueue.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // Inherited from ITargetBaseProps; the proxy has to expose it along with this
                // interface's own members.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            /// <summary>(experimental) The maximum age of a request that Lambda sends to a function for processing.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? MaxEventAge
            {
                // Read as a runtime-owned Duration reference. Null means it was not set.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) The maximum number of times to retry when the target returns an error.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Double? RetryAttempts
            {
                // Delivered as a JavaScript number, so it is a double. Null is kept apart from
                // zero.
                get => GetInstanceProperty<System.Double?>();
            }
        }
    }
}
