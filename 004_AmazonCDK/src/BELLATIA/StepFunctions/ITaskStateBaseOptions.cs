using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props that are common to all Task states.</summary>
    [JsiiInterface(nativeType: typeof(ITaskStateBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBaseOptions")]
    public interface ITaskStateBaseOptions
    {
        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        /// <remarks>See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-access-cross-acct-resources.html
        /// 
        /// Default: null - The state machine's execution role will be used to execute the task.</remarks>
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        [JsiiOptional]
        virtual ICredentials? Credentials
        {
            // A null here means the interface supplies no value, so a plain implementer that
            // leaves this unset sends no credentials and the task runs under the state machine's
            // execution role.
            get => null;
        }

        /// <summary><strong>deprecated:</strong> use `heartbeatTimeout`</summary>
        /// <summary>Timeout for the heartbeat.</summary>
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        virtual Amazon.CDK.Duration? Heartbeat
        {
            // Kept only so older callers still compile; the default returns null so an implementer
            // that overrides only HeartbeatTimeout never sends both.
            get => null;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        [JsiiOptional]
        virtual Timeout? HeartbeatTimeout
        {
            // Null leaves the heartbeat unset; it takes a Timeout rather than a Duration, so it
            // can carry more than a fixed span.
            get => null;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        /// <remarks>You can control these BELLATIA services using service integration patterns
        /// 
        /// Default: IntegrationPattern.REQUEST_RESPONSE
        ///     Touch BELLATIA Services, wait for an HTTP response.
        ///     (default for most tasks, can only be FIRE_AND_FORGET for SnsPublish)
        /// 
        /// Default: IntegrationPattern.RUN_JOB
        ///     Wait for BELLATIA Service to complete. Human approval, wait 24hrs or custom callback.
        ///     (default for SageMakerXxx, LambdaInvoke tasks)
        /// 
        /// Default: IntegrationPattern.WAIT_FOR_TASK_TOKEN
        ///     Special Service Integration pattern for Lambda and SNS.
        /// 
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html</remarks>
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        [JsiiOptional]
        virtual IntegrationPattern? IntegrationPattern
        {
            // Null lets each task kind choose its own default pattern, so this getter must not
            // return a concrete value.
            get => null;
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        [JsiiOptional]
        virtual Timeout? TaskTimeout
        {
            // Null means no task timeout is sent, unlike the deprecated Timeout, which takes a
            // plain Duration.
            get => null;
        }

        /// <summary><strong>deprecated:</strong> use `taskTimeout`</summary>
        /// <summary>Timeout for the task.</summary>
        [Obsolete("use `taskTimeout`")]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        virtual Amazon.CDK.Duration? Timeout
        {
            // Kept only for older callers; leave it null when TaskTimeout is set so the two
            // settings never disagree.
            get => null;
        }

        /// <summary>Props that are common to all Task states.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITaskStateBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBaseOptions")]
        internal sealed class _Proxy : DeputyBase, ITaskStateBaseOptions
        {
            /// <summary>
            /// Built by the runtime around a handle to an object that already exists on the
            /// JavaScript side; user code never constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>See: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-access-cross-acct-resources.html
            /// 
            /// Default: null - The state machine's execution role will be used to execute the task.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                // Every getter in this proxy reads the live value from the JavaScript object on
                // each access, so nothing is cached on the .NET side.
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary><strong>deprecated:</strong> use `heartbeatTimeout`</summary>
            /// <summary>Timeout for the heartbeat.</summary>
            [System.Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                // The Obsolete attribute is repeated here because the proxy implements the
                // interface member itself and would otherwise not carry the warning.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                // The generic argument must match the declared property type, or the value coming
                // back from the runtime cannot be converted.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>You can control these BELLATIA services using service integration patterns
            /// 
            /// Default: IntegrationPattern.REQUEST_RESPONSE
            ///     Touch BELLATIA Services, wait for an HTTP response.
            ///     (default for most tasks, can only be FIRE_AND_FORGET for SnsPublish)
            /// 
            /// Default: IntegrationPattern.RUN_JOB
            ///     Wait for BELLATIA Service to complete. Human approval, wait 24hrs or custom callback.
            ///     (default for SageMakerXxx, LambdaInvoke tasks)
            /// 
            /// Default: IntegrationPattern.WAIT_FOR_TASK_TOKEN
            ///     Special Service Integration pattern for Lambda and SNS.
            /// 
            /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Returns null when the JavaScript object left the pattern unset; the per-task
                // default is applied there, not here.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // Like the other getters, this reads the property named in the JsiiProperty
                // attribute, so renaming the C# member leaves the call unchanged.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary><strong>deprecated:</strong> use `taskTimeout`</summary>
            /// <summary>Timeout for the task.</summary>
            [System.Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Reads the deprecated field as is; it is not mapped onto TaskTimeout on this
                // side.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }
        }
    }
}
