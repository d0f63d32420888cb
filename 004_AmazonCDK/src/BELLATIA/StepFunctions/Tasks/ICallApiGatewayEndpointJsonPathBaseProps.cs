using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Constructs;
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CA1707

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Arguments for the CallApiGatewayEndpointJsonPath constructor.</summary>
    [JsiiInterface(typeof(ICallApiGatewayEndpointJsonPathBaseProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointJsonPathBaseProps")]
    public interface ICallApiGatewayEndpointJsonPathBaseProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, ICallApiGatewayEndpointBaseOptions
    {
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICallApiGatewayEndpointJsonPathBaseProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointJsonPathBaseProps")]
        internal sealed class _Proxy : DeputyBase, ICallApiGatewayEndpointJsonPathBaseProps
        {
            /// <summary>
            /// This proxy covers the JSONPath variant. It has the same endpoint members as the
            /// JSONata one, plus the path-selection properties that only JSONPath uses.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) JSONPath expression to select part of the state to be the result of this task.</summary>
            /// <remarks>
            /// <para>To select raw state, set the `resultPath` to `DISCARD`.</para>
            /// <para>Conflicts with `resultSelector`. If both are specified, `resultSelector` takes precedence.</para>
            /// </remarks>
            /// <default><code>'$'</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Unlike the Athena props, this getter is nullable, which matches the optional
                // attribute.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.</summary>
            /// <remarks>
            /// <para>You can use ResultSelector to create a payload with values that are static or selected from the state's raw result.</para>
            /// <para>Conflicts with `resultPath`. If both are specified, `resultSelector` takes precedence.</para>
            /// <para>Only one of `resultSelector` or `outputs` can be specified.</para>
            /// <para>Use `resultSelector` with `queryLanguage(JSONPath)`, and `outputs` with `queryLanguage(JSONata)`.</para>
            /// </remarks>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                // If both this and ResultPath are set, this one wins, as the remarks state. It
                // must not be combined with outputs.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>(experimental) A comment for the state machine or state.</summary>
            /// <remarks>
            /// <para>If both state machine and state has comment defined, only state's comment will be displayed in Amazon States Language and the setting on state machine's comment will be overridded.</para>
            /// </remarks>
            /// <default>- no comment</default>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The name of the query language used by the state.</summary>
            /// <remarks>
            /// <para>If the state does not explicitly define a query language, it will use the query language defined at the state machine level.</para>
            /// <para>You can also set the query language for an individual state using $states.</para>
            /// </remarks>
            /// <default><code>- The query language specified at the state machine level.</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>(experimental) Name for this state.</summary>
            /// <default>- The construct ID will be used as state name.</default>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>
            /// <para>This enables cross-account resource invocation.</para>
            /// </remarks>
            /// <default>null</default>
            /// <deprecated>this property is not used for task state</deprecated>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>(deprecated) Timeout for the heartbeat.</summary>
            /// <default>None</default>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>(experimental) Timeout for the heartbeat.</summary>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>(deprecated) Service integration pattern.</summary>
            /// <default>FIRE_AND_FORGET</default>
            /// <deprecated>Not all patterns are available to all service integrations. Use `.bellatia_sdk` instead.</deprecated>
            /// <stability>deprecated</stability>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>(experimental) Timeout for the state machine.</summary>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>(deprecated) Timeout for the state machine.</summary>
            /// <default>None</default>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>(experimental) A set of key-value pairs of state variables which are scoped to the state.</summary>
            /// <remarks>
            /// <para>These variables override any assigned values with the same name.</para>
            /// </remarks>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>(experimental) A JsonPath to select portion of state to be used as this task's input.</summary>
            /// <default>- The entire task input (JSON path '$')</default>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Null means the whole task input is used.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) A JsonPath to select portion of state to pass to the next state.</summary>
            /// <default>- The entire JSON node determined by the state input, the task result,        and resultPath is passed to the next state (JSON path '$')</default>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Null means the full combined node is passed to the next state.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The HTTP method you want to call your API with.</summary>
            /// <default>none</default>
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
            public HttpMethod Method
            {
                // This is required, so the getter asserts non-null; the JSON path settings above
                // are all optional.
                get => GetInstanceProperty<HttpMethod>()!;
            }

            /// <summary>(experimental) Path parameters.</summary>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "apiPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ApiPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Authorization type.</summary>
            /// <default><code>AUTHORIZER</code></default>
            [JsiiOptional]
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", isOptional: true)]
            public AuthType? AuthType
            {
                // This is optional; null leaves the documented default authorization type in
                // effect.
                get => GetInstanceProperty<AuthType?>();
            }

            /// <summary>(experimental) Headers for the request.</summary>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Headers
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>(experimental) Query parameters.</summary>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "queryParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? QueryParameters
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            /// <summary>(experimental) Body data as TaskInput.</summary>
            /// <default><code>- None</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "requestBody", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? RequestBody
            {
                get => GetInstanceProperty<TaskInput?>();
            }
        }
    }
}
