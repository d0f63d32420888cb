using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for calling an BELLATIA Lambda function.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRunLambdaTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunLambdaTaskProps")]
    [Obsolete("Use `LambdaInvoke`")]
    public interface IRunLambdaTaskProps
    {
        /// <summary>Up to 3583 bytes base64-encoded data about the invoking client to pass to the new Lambda function.</summary>
        [JsiiProperty("clientContext", "{\"primitive\":\"string\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual string ClientContext
        {
            // Null means no client context. A set value is limited to 3583 bytes of base64 data,
            // per the summary.
            get => null;
        }

        /// <summary>The service integration pattern indicates different ways to call a Lambda function.</summary>
        /// <remarks>
        /// The valid value for Lambda is FIRE_AND_FORGET and REQUEST_RESPONSE.
        /// </remarks>
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern? IntegrationPattern
        {
            // Per the remarks, only FIRE_AND_FORGET and REQUEST_RESPONSE are valid for this task.
            get => null;
        }

        /// <summary>Invocation type of the Lambda function.</summary>
        [JsiiProperty("invocationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InvocationType\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual InvocationType? InvocationType
        {
            // Nullable enum; null leaves the invocation type to the consumer.
            get => null;
        }

        /// <summary>Input for the Lambda function.</summary>
        [JsiiProperty("payload", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual TaskInput Payload
        {
            // Null means no explicit payload was given.
            get => null;
        }

        /// <summary>Version or alias to invoke a published version of the function.</summary>
        /// <remarks>
        /// Not required if you specify a Lambda function version in the `lambdaFunction` prop.
        /// 
        /// Can be specified as just a qualifier, or a full ARN. Default: - Version specified in the Lambda object
        /// </remarks>
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual string Qualifier
        {
            // Null falls back to the version held in the Lambda object. A value may be a bare
            // qualifier or a full ARN.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IRunLambdaTaskProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRunLambdaTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunLambdaTaskProps")]
        [Obsolete("Use `LambdaInvoke`")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IRunLambdaTaskProps
        {
            /// <summary>
            /// Created only by the runtime around a bridged object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Up to 3583 bytes base64-encoded data about the invoking client to pass to the new Lambda function.</summary>
            [JsiiOptional]
            [JsiiProperty("clientContext", "{\"primitive\":\"string\"}", true)]
            [Obsolete]
            public string ClientContext
            {
                // The size limit in the summary is not checked here; the string is passed through
                // as read.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The service integration pattern indicates different ways to call a Lambda function.</summary>
            /// <remarks>
            /// The valid value for Lambda is FIRE_AND_FORGET and REQUEST_RESPONSE.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern? IntegrationPattern
            {
                // Nullable so an unset pattern reads as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern?>();
            }

            /// <summary>Invocation type of the Lambda function.</summary>
            [JsiiOptional]
            [JsiiProperty("invocationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.InvocationType\"}", true)]
            [Obsolete]
            public InvocationType? InvocationType
            {
                // Reads the bridged value; null means not set.
                get => GetInstanceProperty<InvocationType?>();
            }

            /// <summary>Input for the Lambda function.</summary>
            [JsiiOptional]
            [JsiiProperty("payload", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
            [Obsolete]
            public TaskInput Payload
            {
                // A TaskInput object from the runtime; null means no payload.
                get => GetInstanceProperty<TaskInput>();
            }

            /// <summary>Version or alias to invoke a published version of the function.</summary>
            /// <remarks>
            /// Not required if you specify a Lambda function version in the `lambdaFunction` prop.
            /// 
            /// Can be specified as just a qualifier, or a full ARN. Default: - Version specified in the Lambda object
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true)]
            [Obsolete]
            public string Qualifier
            {
                // Null means the version held in the Lambda object applies.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
