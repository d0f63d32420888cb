/*
 * Describes the settings for a task that invokes a Lambda function. It takes one required function
 * reference and optional settings for the call itself and for how the state handles its input,
 * output, timing and integration pattern. Each property is exposed to jsii under the camelCase
 * name in its JsiiProperty attribute. Its typeJson names either a primitive or a fully qualified
 * jsii type. Every optional member has a default getter that returns null, so an implementing
 * class only has to supply LambdaFunction.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for invoking a Lambda function as a task.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaInvokeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.LambdaInvokeProps")]
    public interface ILambdaInvokeProps
    {
        /// <summary>
        /// LambdaFunction is the only member without a default body, so every implementation must
        /// provide it; its typeJson refers to the IFunction type by its fully qualified name.
        /// </summary>
        [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        IFunction LambdaFunction
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "clientContext", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClientContext
        {
            // Returning null means the option is absent; an implementer overrides the getter only
            // to set a value.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "invocationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.LambdaInvocationType\"}", isOptional: true)]
        LambdaInvocationType? InvocationType
        {
            // Null leaves the invocation type unset; it does not pick REQUEST_RESPONSE, which is
            // the sole member of LambdaInvocationType.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "payload", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        TaskInput? Payload
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "payloadResponseOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PayloadResponseOnly
        {
            // A nullable bool, so null (not given) is a different case from an explicit false.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Qualifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "retryOnServiceExceptions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? RetryOnServiceExceptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// Uses the IntegrationPattern type, unlike the Batch and topic props in this namespace,
        /// which use ServiceIntegrationPattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
