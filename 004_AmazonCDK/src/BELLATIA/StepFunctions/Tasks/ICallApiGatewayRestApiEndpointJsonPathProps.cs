using Amazon.CDK;
using Amazon.CDK.BELLATIA.APIGateway;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Call a REST API as Task properties.</summary>
    [JsiiInterface(typeof(ICallApiGatewayRestApiEndpointJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayRestApiEndpointJsonPathProps")]
    public interface ICallApiGatewayRestApiEndpointJsonPathProps : ICallApiGatewayEndpointJsonPathBaseProps, ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, ICallApiGatewayEndpointBaseOptions, ICallApiGatewayRestApiEndpointOptions
    {
        /// <summary>Call a REST API as Task properties.</summary>
        [JsiiTypeProxy(typeof(ICallApiGatewayRestApiEndpointJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayRestApiEndpointJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, ICallApiGatewayRestApiEndpointJsonPathProps
        {
            /// <summary>
            /// Wraps an object that lives in the JavaScript runtime; the reference is the only
            /// state held, so every property read goes back to that runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Where to place the result within the state input.
            /// </summary>
            /// <remarks>
            /// Default:
            /// $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
            public string? ResultPath
            {
                // No value is cached here, so two reads can differ if the JavaScript object
                // changes between them.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The JSON that replaces the state's raw result before the result path is applied.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // A null result means no selector was set, not an empty map; an empty map is a
                // distinct value.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>A comment describing this state.</summary>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The query language used by the state.</summary>
            [JsiiOptional]
            [JsiiProperty("queryLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", true)]
            public QueryLanguage? QueryLanguage
            {
                // Null means the state did not choose a language, so the one the runtime applies
                // elsewhere is used.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>Human readable name for the state.</summary>
            [JsiiOptional]
            [JsiiProperty("stateName", "{\"primitive\":\"string\"}", true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials used for executing the task.</summary>
            [JsiiOptional]
            [JsiiProperty("credentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", true)]
            public ICredentials? Credentials
            {
                // Null means no credentials were given for this task.
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>
            /// (deprecated) Timeout for the heartbeat.
            /// </summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration? Heartbeat
            {
                // Kept beside HeartbeatTimeout for older callers; both are read independently, so
                // both may come back set.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            [JsiiOptional]
            [JsiiProperty("heartbeatTimeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", true)]
            public Timeout? HeartbeatTimeout
            {
                // The newer heartbeat setting, typed as Timeout rather than Duration; it does not
                // fall back to Heartbeat here.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>The service integration pattern indicates different ways to call BELLATIA API actions.</summary>
            /// <remarks>
            /// Default:
            /// IntegrationPattern.REQUEST_RESPONSE
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Null is returned when unset; the request-response default is applied by the
                // runtime, not by this getter.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("taskTimeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", true)]
            public Timeout? TaskTimeout
            {
                // Read separately from the obsolete Timeout property, so this getter never
                // reflects a value set only through that one.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// (deprecated) Timeout for the task.
            /// </summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [Obsolete("use `taskTimeout`")]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration? Timeout
            {
                // The property name matches the Timeout type name, which is why the type in the
                // getter is resolved as the type rather than this member.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// The variables that should be written to state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("assign", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Map values are typed as object because the runtime marks them as any; callers
                // must cast each entry.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>
            /// Default:
            /// - The entire task input (JSON path '$')
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>JSONPath expression to select select a portion of the state output to pass to the next state.</summary>
            /// <remarks>
            /// Default:
            /// - The entire JSON node determined by the state input, the task result,
            /// and resultPath is passed to the next state (JSON path '$')
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
            public string? OutputPath
            {
                // Null here stands for the whole node, as the remarks describe, rather than for an
                // empty output.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>HTTP method to use when making the API call.</summary>
            [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
            public HttpMethod Method
            {
                // Required, so the null-forgiving operator assumes the runtime always supplies a
                // method; no check is made here.
                get => GetInstanceProperty<HttpMethod>()!;
            }

            /// <summary>API resource path.</summary>
            [JsiiOptional]
            [JsiiProperty("apiPath", "{\"primitive\":\"string\"}", true)]
            public string? ApiPath
            {
                // Optional, unlike Method, Api and StageName; null means no resource path was set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The authentication scheme to use when invoking the HTTP endpoint.</summary>
            /// <remarks>
            /// Default:
            /// AuthType.IAM_ROLE
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("authType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", true)]
            public AuthType? AuthType
            {
                // Null when unset; the IAM role default in the remarks is chosen outside this
                // getter.
                get => GetInstanceProperty<AuthType?>();
            }

            /// <summary>Headers for the HTTPS request.</summary>
            /// <remarks>
            /// Default:
            /// - No headers.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("headers", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
            public TaskInput? Headers
            {
                // Headers, query parameters and body are TaskInput values, so each may be a
                // literal or a path resolved when the state runs.
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>Query parameters for the HTTPS request.</summary>
            /// <remarks>
            /// Default:
            /// - No query parameters.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("queryParameters", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
            public TaskInput? QueryParameters
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>Body for the HTTPS request.</summary>
            /// <remarks>
            /// Default:
            /// - No request body.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("requestBody", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
            public TaskInput? RequestBody
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>API to call.</summary>
            [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
            public IRestApi Api
            {
                // Required; the API is returned as an interface over a runtime object, not as a
                // copy.
                get => GetInstanceProperty<IRestApi>()!;
            }

            /// <summary>Name of the stage where the API is deployed to in API Gateway.</summary>
            [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // Required string; the null-forgiving operator relies on the runtime always having
                // set it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Region where the API is deployed to.</summary>
            /// <remarks>
            /// Default:
            /// - Same Region as the caller.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
            public string? Region
            {
                // Null means the caller's own Region, as the remarks state.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
