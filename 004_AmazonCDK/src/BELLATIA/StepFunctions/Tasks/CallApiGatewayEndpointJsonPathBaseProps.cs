using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Base props for both HTTP APIs and REST APIs.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointJsonPathBaseProps")]
    public class CallApiGatewayEndpointJsonPathBaseProps : ICallApiGatewayEndpointJsonPathBaseProps, ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, ICallApiGatewayEndpointBaseOptions
    {
        /// <summary>JSONPath expression to indicate where to inject the state's output.
        /// May also be the special value JsonPath.DISCARD, which will cause the state's
        /// input to become its output.
        ///
        /// Default: $
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResultPath { get; set; }

        /// <summary>The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.
        ///
        /// You can use ResultSelector to create a payload with values that are static or selected from the state's raw result.
        ///
        /// Default: - None
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object>? ResultSelector { get; set; }

        /// <summary>A comment for the state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment { get; set; }

        /// <summary>Set to JSONPATH to manipulate JSON using jsonPath.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public QueryLanguage? QueryLanguage { get; set; }

        /// <summary><em>Warning:</em> Using custom state name might cause conditional DependsOn field in the <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-stepfunctions-statemachine.html">template</a>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? StateName { get; set; }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task. This enables cross-account resource invocations.
        ///
        /// Default: - None (Task is executed using the IAM role attached to the State Machine).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        public ICredentials? Credentials { get; set; }

        /// <summary>Timeout for the heartbeat.
        ///
        /// Default: - None
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [Obsolete("use `heartbeatTimeout`")]
        public Duration? Heartbeat { get; set; }

        /// <summary>Timeout for the heartbeat.
        ///
        /// Default: - None
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Timeout? HeartbeatTimeout { get; set; }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.
        /// You can control these BELLATIA services using service integration patterns
        ///
        /// Default: {@link IntegrationPattern.REQUEST_RESPONSE}
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public IntegrationPattern? IntegrationPattern { get; set; }

        /// <summary>Timeout for the task.
        ///
        /// Default: - None
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Timeout? TaskTimeout { get; set; }

        /// <summary>Timeout for the task.
        ///
        /// Default: - None
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [Obsolete("use `taskTimeout`")]
        public Duration? Timeout { get; set; }

        /// <summary>Key-value pairs that are assigned to variables.
        ///
        /// Default: {} - No variables are assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object>? Assign { get; set; }

        /// <summary>JSONPath expression to indicate where in the state to filter the input to pass to the state.
        ///
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.
        ///
        /// Default: - state input
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InputPath { get; set; }

        /// <summary>JSONPath expression to specify the part of the state data to pass to the next state.
        /// May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.
        ///
        /// Default: - entire JSON node referred to by `resultPath` will be passed to the
        /// next state
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OutputPath { get; set; }

        /// <summary>The HTTP Method to use; restrictions on the methods supported by each integration type apply.</summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
        public HttpMethod Method { get; set; }

        /// <summary>The API path, including any embedded template parameters, for the target endpoint.
        ///
        /// Default: - "/" root
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "apiPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApiPath { get; set; }

        /// <summary>The authorization method for the endpoint.
        ///
        /// Default: AuthType.NONE
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", isOptional: true)]
        public AuthType? AuthType { get; set; }

        /// <summary>Additional headers to be sent with the request.
        ///
        /// Default: - No headers
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public TaskInput? Headers { get; set; }

        /// <summary>Additional query string paramters to be sent with the request.
        ///
        /// Default: - No query parameters
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public TaskInput? QueryParameters { get; set; }

        /// <summary>Data to send to with the request.
        ///
        /// Default: - No request body is used.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestBody", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public TaskInput? RequestBody { get; set; }
    }
}
