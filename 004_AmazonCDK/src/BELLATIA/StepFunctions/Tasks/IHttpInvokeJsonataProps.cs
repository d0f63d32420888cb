using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for making an HTTP call using JSONata.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IHttpInvokeJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeJsonataProps")]
    public interface IHttpInvokeJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>The API endpoint to call, relative to the API root.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "apiEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput ApiEndpoint
        {
            // Required and typed as task input rather than string, so the endpoint may be a value
            // resolved when the workflow runs.
            get;
        }

        /// <summary>The root of the API to call.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "apiRoot", typeJson: "{\"primitive\":\"string\"}")]
        string ApiRoot
        {
            // Unlike the endpoint, the root is a plain string and so is fixed when the settings
            // are built.
            get;
        }

        /// <summary>EventBridge Connection used for authorizing the HTTP call.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "connection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
        Amazon.CDK.BELLATIA.Events.IConnection Connection
        {
            // Required; the call is authorized only through this connection and no default exists.
            get;
        }

        /// <summary>HTTP method to use for the HTTP call.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        TaskInput Method
        {
            // The method is a task input as well, so it can also be supplied at run time rather
            // than fixed.
            get;
        }

        /// <summary>The body to send with the HTTP call.</summary>
        /// <remarks>
        /// default: - no body is sent with the request.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "body", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        public TaskInput? Body
        {
            // Default body returning null lets implementors omit it; absence means the request
            // carries no body.
            get => null;
        }

        /// <summary>The headers to send with the HTTP call.</summary>
        /// <remarks>
        /// default: - no extra headers.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        public TaskInput? Headers
        {
            // Null sends no extra headers beyond what the connection adds.
            get => null;
        }

        /// <summary>The query string parameters to send with the HTTP call.</summary>
        /// <remarks>
        /// default: - no query parameters are sent with the request.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "queryStringParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        public TaskInput? QueryStringParameters
        {
            // Null means the request is sent without query parameters.
            get => null;
        }

        /// <summary>The format used to URL-encode the request.</summary>
        /// <remarks>
        /// default: - none
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "urlEncodingFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat\"}", isOptional: true)]
        [JsiiOptional]
        public URLEncodingFormat? UrlEncodingFormat
        {
            // Returns a null nullable enum so an omitted format is never sent as the enum's first
            // value.
            get => default(URLEncodingFormat?);
        }

        /// <summary>
        /// A strongly typed interface for `.NET`.
        /// </summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IHttpInvokeJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IHttpInvokeJsonataProps
        {
            /// <summary>
            /// Private constructor for the runtime only; each getter below reads the current value
            /// from the remote object rather than from fields.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The API endpoint to call, relative to the API root.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "apiEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
            public TaskInput ApiEndpoint
            {
                // Null-forgiving on a required member; a missing remote value would surface later
                // as a null reference rather than here.
                get => GetInstanceProperty<TaskInput>("ApiEndpoint")!;
            }

            /// <summary>The root of the API to call.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "apiRoot", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiRoot
            {
                get => GetInstanceProperty<string>("ApiRoot")!;
            }

            /// <summary>EventBridge Connection used for authorizing the HTTP call.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "connection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
            public Amazon.CDK.BELLATIA.Events.IConnection Connection
            {
                // The connection comes back behind its interface type and may be a proxy to a
                // remote object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.IConnection>("Connection")!;
            }

            /// <summary>HTTP method to use for the HTTP call.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
            public TaskInput Method
            {
                get => GetInstanceProperty<TaskInput>("Method")!;
            }

            /// <summary>The body to send with the HTTP call.</summary>
            /// <remarks>
            /// default: - no body is sent with the request.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "body", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Body
            {
                get => GetInstanceProperty<TaskInput?>("Body");
            }

            /// <summary>The headers to send with the HTTP call.</summary>
            /// <remarks>
            /// default: - no extra headers.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Headers
            {
                get => GetInstanceProperty<TaskInput?>("Headers");
            }

            /// <summary>The query string parameters to send with the HTTP call.</summary>
            /// <remarks>
            /// default: - no query parameters are sent with the request.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryStringParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? QueryStringParameters
            {
                get => GetInstanceProperty<TaskInput?>("QueryStringParameters");
            }

            /// <summary>The format used to URL-encode the request.</summary>
            /// <remarks>
            /// default: - none
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "urlEncodingFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat\"}", isOptional: true)]
            public URLEncodingFormat? UrlEncodingFormat
            {
                // Kept nullable so that an unset format reads as null instead of a default enum
                // value.
                get => GetInstanceProperty<URLEncodingFormat?>("UrlEncodingFormat");
            }

            /// <summary>A comment describing this state.</summary>
            /// <remarks>
            /// default: No comment
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>("Comment");
            }

            /// <summary>The query language used by this state.</summary>
            /// <remarks>
            /// default: - none
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>("QueryLanguage");
            }

            /// <summary>A name for this state, for debugging purposes.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>("StateName");
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>
            /// This enables cross-account resource invocations.
            /// 
            /// default: - None (Task is executed using the State Machine's execution role)
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>("Credentials");
            }

            /// <summary>Maximum time between heart beats.</summary>
            /// <remarks>
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// 
            /// This is only relevant when using an Activity type as resource.
            /// 
            /// default: no heart beat timeout
            /// 
            /// deprecated: use `heartbeatTimeout`
            /// stability: Deprecated
            /// </remarks>
            [System.Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>("Heartbeat");
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>("HeartbeatTimeout");
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the HTTPS protocol.</summary>
            /// <remarks>
            /// Depending on the API being used or actions being performed, Task state can integrate with services in 3 ways.
            /// 
            /// default: IntegrationPattern.REQUEST_RESPONSE (waits for an HTTPS response)
            /// 
            /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>("IntegrationPattern");
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>("TaskTimeout");
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - no timeout
            /// 
            /// deprecated: use `taskTimeout`
            /// stability: Deprecated
            /// </remarks>
            [System.Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete but still implemented because an inherited interface declares it.
                get => GetInstanceProperty<Amazon.CDK.Duration?>("Timeout");
            }

            /// <summary>Workflow variables to store in this step.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>("Assign");
            }

            /// <summary>Used to specify the output of the state.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Typed as object because the declared type is any; the value may be a string, map
                // or other shape and callers must inspect it.
                get => GetInstanceProperty<object?>("Outputs");
            }
        }
    }
}
