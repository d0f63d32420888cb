using Amazon.CDK;
using Amazon.CDK.BELLATIA.Bedrock;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Interfaces.IAM;
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for creating a fine tuning job for an Amazon Bedrock model.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockCreateModelCustomizationJobProps")]
    public class BedrockCreateModelCustomizationJobProps : IBedrockCreateModelCustomizationJobProps
    {
        /// <summary>Base Model to customize.</summary>
        /// <remarks>Currently, Amazon Titan Text Express, Amazon Titan Text Lite, Cohere,
        /// and Meta Llama 2 are supported (by the service)</remarks>
        [JsiiProperty(name: "baseModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.IModel\"}", isOptional: false, immutable: false)]
        public IModel BaseModel { get; set; }

        /// <summary>Name for the resulting custom model.</summary>
        [JsiiProperty(name: "customModelName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, immutable: false)]
        public string CustomModelName { get; set; }

        /// <summary>Name for the job for fine-tuning the base model.</summary>
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, immutable: false)]
        public string JobName { get; set; }

        /// <summary>Name and location in Amazon S3 of the output data.</summary>
        [JsiiProperty(name: "outputData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputBucketConfiguration\"}", isOptional: false, immutable: false)]
        public IOutputBucketConfiguration OutputData { get; set; }

        /// <summary>Name and location in Amazon S3 of the training data.</summary>
        [JsiiProperty(name: "trainingData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.TrainingBucketConfiguration\"}", isOptional: false, immutable: false)]
        public ITrainingBucketConfiguration TrainingData { get; set; }

        /// <summary>Unique, case-sensitive identifier to ensure that the API request completes no more than one time.</summary>
        /// <remarks>If this token matches a previous request, Amazon Bedrock ignores the request, but does
        /// not return an error</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clientRequestToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? ClientRequestToken { get; set; }

        /// <summary>Type of job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomizationType\"}", isOptional: true, immutable: false)]
        public CustomizationType? CustomizationType { get; set; }

        /// <summary>KMS key for encrypting the custom model.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customModelKmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, immutable: false)]
        public IKey? CustomModelKmsKey { get; set; }

        /// <summary>Tags for the tuned model.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "customModelTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true, immutable: false)]
        public ICustomModelTag[]? CustomModelTags { get; set; }

        /// <summary>Hyperparameter values for the tuned model.</summary>
        /// <remarks>See https://docs.bellatia.amazon.com/bedrock/latest/userguide/custom-model-fine-tuning-hyperparameters.html
        /// for a complete description.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "hyperParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, string>? HyperParameters { get; set; }

        /// <summary>Tags for the training job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true, immutable: false)]
        public ICustomModelTag[]? JobTags { get; set; }

        /// <summary>The IAM role that you use for the fine-tuning job.</summary>
        /// <remarks>See https://docs.bellatia.amazon.com/bedrock/latest/userguide/custom-model-job-access-security.html for more information on the required permissions.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true, immutable: false)]
        public IRoleRef? Role { get; set; }

        /// <summary>Information about the training and validation datasets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validationData", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ValidationBucketConfiguration\"},\"kind\":\"array\"}}", isOptional: true, immutable: false)]
        public IValidationBucketConfiguration[]? ValidationData { get; set; }

        /// <summary>VPC configuration (optional).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.IBedrockCreateModelCustomizationJobVpcConfig\"}", isOptional: true, immutable: false)]
        public IBedrockCreateModelCustomizationJobVpcConfig? VpcConfig { get; set; }

        /// <summary>The JSON path where to place the results.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? ResultPath { get; set; }

        /// <summary>JSON fragment relative to `Task.Output` that is used to produce the output for a task.</summary>
        /// <remarks>All values that have a path expression as a value will be transformed according to the path expression.
        /// 
        /// Special values:
        /// 
        /// - `{ "$$": path }` will place the corresponding value from the context as-is.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, object>? ResultSelector { get; set; }

        /// <summary>An optional description for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? Comment { get; set; }

        /// <summary>The state's query language.</summary>
        /// <remarks>Default: - If not 
        /// specified, the query language defined in the StateMachine (or JSONPath if not defined) will be used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, immutable: false)]
        public QueryLanguage? QueryLanguage { get; set; }

        /// <summary>An optional descriptive name for this state.</summary>
        /// <remarks>This can be used to describe the state action for documentation and error handling purposes.
        /// Default names are based on the construct id.
        /// Note: The default names will be changed if the state machine uses `JsonPath` as a query language.
        /// To avoid breaking updates, explicitly specify names for all states when using `JsonPath`.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? StateName { get; set; }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        /// <remarks>This enables cross-account resource invocation.
        /// 
        /// You can use {@link TaskRole.fromRole } to reuse an `IAM.Role` object.
        /// 
        /// More information available here: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-access-cross-account-resources.html</remarks>
        /// <default>- None (Task is executed using the IAM role attached to the State Machine)</default>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, immutable: false)]
        public ICredentials? Credentials { get; set; }

        /// <summary>Maximum time between heart beats.</summary>
        /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
        /// 
        /// This is only relevant when using an "activity" as a resource.</remarks>
        /// <default>- No heart beat timeout</default>
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, immutable: false)]
        public Duration? Heartbeat { get; set; }

        /// <summary>Maximum time between heart beats.</summary>
        /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
        /// 
        /// This is only relevant when using an "activity" as a resource.
        /// 
        /// This can be a JSON Path, a JSONata expression or intrinsic function.</remarks>
        /// <default>- No heartbeat timeout</default>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, immutable: false)]
        public Timeout? HeartbeatTimeout { get; set; }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.
        /// 
        /// You can control these BELLATIA services using service integration patterns
        /// 
        /// Depending on the BELLATIA Service, the Service Integration Pattern availability will vary.</summary>
        /// <remarks>Default: - `IntegrationPattern.REQUEST_RESPONSE` for most tasks. 
        /// `IntegrationPattern.RUN_JOB` for the following exceptions:
        /// `BatchSubmitJob`, `EmrAddStep`, `EmrCreateCluster`, `EmrTerminationCluster`, and `EmrContainersStartJobRun`.
        /// 
        /// [disable-awslint:duration-prop-type] is needed because all props interface in
        /// bellatia-stepfunctions-tasks extend this interface.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, immutable: false)]
        public IntegrationPattern? IntegrationPattern { get; set; }

        /// <summary>Timeout for the state machine task.</summary>
        /// <remarks>This can be a JSON Path, a JSONata expression or intrinsic function.</remarks>
        /// <default>- None</default>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, immutable: false)]
        public Timeout? TaskTimeout { get; set; }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>[disable-awslint:duration-prop-type] is needed because all props interface in
        /// bellatia-stepfunctions-tasks extend this interface.</remarks>
        /// <default>Duration.seconds(60)</default>
        [Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, immutable: false)]
        public Duration? Timeout { get; set; }

        /// <summary>Variables to use in this state.</summary>
        /// <remarks>An object with zero or more key-value pairs.
        /// The assigned values are used in
        /// subsequent states that use JSONata as their query language, and can
        /// contain expressions.
        /// 
        /// For example, `{ "bar": "{% $foo %}" }` assigns the
        /// contents of a variable named `foo` to a new variable named `bar`.</remarks>
        /// <default>'{}'</default>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, object>? Assign { get; set; }

        /// <summary>JsonPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.</remarks>
        /// <default>$</default>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? InputPath { get; set; }

        /// <summary>JsonPath expression to select select a portion of the state output to pass to the next state.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.</remarks>
        /// <default>$</default>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? OutputPath { get; set; }

        /// <summary>Variable output.</summary>
        /// <remarks>The specified JSONata expression is
        /// evaluated and the result is output by this state.
        /// 
        /// The output may be used to transform the state's output before it
        /// is passed to `outputs`, and can contain expressions.
        /// 
        /// For example, `{% $toString($states.result.Body) %}` transforms
        /// the state output into a string.
        /// 
        /// Default: '$states.result'</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true, immutable: false)]
        public object? Outputs { get; set; }
    }
}
