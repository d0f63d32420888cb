using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>The configuration for a target returned by `bind`.</summary>
    [JsiiInterface(nativeType: typeof(IScheduleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleTargetConfig")]
    public interface IScheduleTargetConfig
    {
        /// <summary>The Amazon Resource Name (ARN) of the target.</summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        string Arn
        {
            // The ARN and the role are required, because the schedule cannot invoke a target
            // without both.
            get;
        }

        /// <summary>The IAM role to be used for this target when the schedule is triggered.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // The schedule assumes this role to call the target, so it needs permission to invoke
            // the ARN above.
            get;
        }
        /// <summary>The dead-letter queue configuration for the target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.DeadLetterConfigProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IDeadLetterConfigProperty DeadLetterConfig
        {
            // Each optional parameter block below applies only to its own kind of target; leave
            // the others null for a given target.
            get => null;
        }

        /// <summary>These are custom parameters to be used when the target is an Amazon ECS task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "ecsParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EcsParametersProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEcsParametersProperty EcsParameters
        {
            // Set only when the ARN is an ECS cluster; otherwise null.
            get => null;
        }

        /// <summary>The templated target type for the Amazon EventBridge PutEvents API operation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "eventBridgeParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EventBridgeParametersProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEventBridgeParametersProperty EventBridgeParameters
        {
            get => null;
        }

        /// <summary>The text to pass to the target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.ScheduleTargetInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.ScheduleTargetInput Input
        {
            // Null means no payload is sent to the target.
            get => null;
        }

        /// <summary>The custom parameters to be used when the target is an Amazon Kinesis stream.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kinesisParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.KinesisParametersProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IKinesisParametersProperty KinesisParameters
        {
            get => null;
        }

        /// <summary>A RetryPolicy object that includes information about the retry policy settings.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.RetryPolicyProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IRetryPolicyProperty RetryPolicy
        {
            // Null leaves the retry settings at the service defaults.
            get => null;
        }

        /// <summary>The custom parameters to be used when the target is a Amazon SageMaker Pipeline.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sageMakerPipelineParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SageMakerPipelineParametersProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISageMakerPipelineParametersProperty SageMakerPipelineParameters
        {
            get => null;
        }

        /// <summary>The custom parameters to be used when the target is an Amazon SQS queue.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sqsParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SqsParametersProperty\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISqsParametersProperty SqsParameters
        {
            get => null;
        }

        /// <summary>
        /// Proxy for the config object returned by a target's bind call on the runtime side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.ScheduleTargetConfig")]
        internal sealed class _Proxy : DeputyBase, IScheduleTargetConfig
        {
            private _Proxy(ByRefValue _ref): base(_ref)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the target.</summary>
            [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
            public string Arn
            {
                // Required values are read without a null fallback, so a runtime object that lacks
                // them breaks the config contract.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The IAM role to be used for this target when the schedule is triggered.</summary>
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                // The role returned here is what the schedule uses at invocation time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>The dead-letter queue configuration for the target.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.DeadLetterConfigProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IDeadLetterConfigProperty DeadLetterConfig
            {
                // The CfnSchedule property types are passed through unchanged to the underlying
                // CloudFormation resource.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IDeadLetterConfigProperty>();
            }

            /// <summary>These are custom parameters to be used when the target is an Amazon ECS task.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ecsParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EcsParametersProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEcsParametersProperty EcsParameters
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEcsParametersProperty>();
            }

            /// <summary>The templated target type for the Amazon EventBridge PutEvents API operation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "eventBridgeParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.EventBridgeParametersProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEventBridgeParametersProperty EventBridgeParameters
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IEventBridgeParametersProperty>();
            }

            /// <summary>The text to pass to the target.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.ScheduleTargetInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.ScheduleTargetInput Input
            {
                // The input object is resolved into text by the runtime, not by this proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.ScheduleTargetInput>();
            }

            /// <summary>The custom parameters to be used when the target is an Amazon Kinesis stream.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kinesisParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.KinesisParametersProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IKinesisParametersProperty KinesisParameters
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IKinesisParametersProperty>();
            }

            /// <summary>A RetryPolicy object that includes information about the retry policy settings.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.RetryPolicyProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IRetryPolicyProperty RetryPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.IRetryPolicyProperty>();
            }

            /// <summary>The custom parameters to be used when the target is a Amazon SageMaker Pipeline.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sageMakerPipelineParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SageMakerPipelineParametersProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISageMakerPipelineParametersProperty SageMakerPipelineParameters
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISageMakerPipelineParametersProperty>();
            }

            /// <summary>The custom parameters to be used when the target is an Amazon SQS queue.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sqsParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_scheduler.CfnSchedule.SqsParametersProperty\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISqsParametersProperty SqsParameters
            {
                // As with the other parameter blocks, null means the setting is simply left off.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Scheduler.CfnSchedule.ISqsParametersProperty>();
            }
        }
    }
}
