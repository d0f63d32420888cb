using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The properties for making an HTTP API call using JSONPath.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeJsonPathProps")]
    public class HttpInvokeJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeJsonPathProps
    {
        /// <summary>Http URL to send the request to.</summary>
        /// <remarks>default: - No need to set if `apiRoot` is set with ARN of a connection resource. If no connection resource is provided, you need to set this.</remarks>
        [JsiiProperty(name: "apiEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput ApiEndpoint { get; set; }

        /// <summary>API Root for ApiGateway.</summary>
        /// <remarks>
        /// displayName: API Gateway Root
        /// default: - No need to set if `apiEndpoint` is set with its full value.
        /// </remarks>
        [JsiiProperty(name: "apiRoot", typeJson: "{\"primitive\":\"string\"}")]
        public string ApiRoot { get; set; }

        /// <summary>EventBridge Connection.</summary>
        [JsiiProperty(name: "connection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
        public Amazon.CDK.BELLATIA.Events.IConnection Connection { get; set; }

        /// <summary>Http Method for the API call.</summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput Method { get; set; }

        /// <summary>The JSON body to be sent with the request.</summary>
        /// <remarks>
        /// displayName: Request Body
        /// default: - Only JSON content type is supported.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "body", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Body { get; set; }

        /// <summary>Http Headers.</summary>
        /// <remarks>default: - All HTTP headers sent along with the HTTP request.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Headers { get; set; }

        /// <summary>Query string parameters.</summary>
        /// <remarks>default: - All query string parameters sent along with the HTTP request.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryStringParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? QueryStringParameters { get; set; }

        /// <summary>The Encode Format of Url.</summary>
        /// <remarks>
        /// default: - URLEncodingFormat.BRACKETS
        /// See: https://docs.bellatia.amazon.com/step-functions/latest/dg/connectors-generic-webhook-create-api-destination-4-0.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "urlEncodingFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.URLEncodingFormat? UrlEncodingFormat { get; set; }

        /// <summary>JSONPath expression to select part of the state to be the result of this task.</summary>
        /// <remarks>
        /// displayName: Result Path
        /// default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ResultPath { get; set; }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <remarks>
        /// displayName: Result Selector
        /// default: - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? ResultSelector { get; set; }

        /// <summary>A comment describing this state.</summary>
        /// <remarks>default: no comment</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Comment { get; set; }

        /// <summary>Set to override the query language defined for the state machine.</summary>
        /// <remarks>
        /// default: - The query language is taken from the state machine.
        /// 
        /// Change the default the query language defined for the state machine.
        /// Individual states can still override this setting.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage { get; set; }

        /// <summary>Optional name for this state.</summary>
        /// <remarks>default: - The construct ID will be used as state name</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string StateName { get; set; }

        /// <summary>Credentials for an IAM Role or using OAuth authorization to assume when calling the API.</summary>
        /// <remarks>
        /// default: - None (A role will be crafted to interact with the API.).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials { get; set; }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// default: - None
        /// </remarks>
        [JsiiOptional]
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Heartbeat { get; set; }

        /// <summary>
        /// Timeout for the heartbeat.
        /// 
        /// [disable-awslint:duration-prop-type] is needed because all
        /// props interface in bellatia-stepfunctions-task extends existing interface from bellatia-stepfunctions module.
        /// Because of that, even we follow the guideline from bellatia-cdk,
        /// we still need to disable the lint for the props that using existing interface from
        /// bellatia-stepfunctions module and changes its type
        /// </summary>
        /// <remarks>
        /// default: - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout { get; set; }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        /// <remarks>
        /// You can control these BELLATIA services using service integration patterns
        /// default: - ``IntegrationPattern.REQUEST_RESPONSE`` for most tasks. ``IntegrationPattern.RUN_JOB`` for the following exceptions: ``BatchSubmitJob``, ``EmrAddStep``, ``EmrCreateCluster``, ``EmrTerminationCluster``, and ``EmrContainersStartJobRun``.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern { get; set; }

        /// <summary>
        /// Timeout for the state machine.
        /// 
        /// [disable-awslint:duration-prop-type] is needed because all
        /// props interface in bellatia-stepfunctions-task extends existing interface from bellatia-stepfunctions module.
        /// Because of that, even we follow the guideline from bellatia-cdk,
        /// we still need to disable the lint for the props that using existing interface from
        /// bellatia-stepfunctions module and changes its type
        /// </summary>
        /// <remarks>
        /// default: - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout { get; set; }

        /// <summary>Timeout for the state machine.</summary>
        /// <remarks>
        /// default: none
        /// </remarks>
        [JsiiOptional]
        [Obsolete("use `taskTimeout`")]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout { get; set; }

        /// <summary>Variables to be assigned to workflow variables.</summary>
        /// <remarks>
        /// default: - No assign
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, object>? Assign { get; set; }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>
        /// displayName: Input Path
        /// default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? InputPath { get; set; }

        /// <summary>JSONPath expression to select the state output from the state input.</summary>
        /// <remarks>
        /// displayName: Output Path
        /// default: $
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OutputPath { get; set; }
    }
}
