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
    /// <summary>Arguments for the CallApiGatewayEndpointJsonata constructor.</summary>
    [JsiiInterface(typeof(ICallApiGatewayEndpointJsonataBaseProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointJsonataBaseProps")]
    public interface ICallApiGatewayEndpointJsonataBaseProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions, ICallApiGatewayEndpointBaseOptions
    {
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICallApiGatewayEndpointJsonataBaseProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointJsonataBaseProps")]
        internal sealed class _Proxy : DeputyBase, ICallApiGatewayEndpointJsonataBaseProps
        {
            /// <summary>
            /// This interface adds no members of its own. The proxy still has to implement every
            /// inherited property, because jsii resolves each one by name on the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
                // This is optional even on the JSONata variant. When it is left null, the state
                // machine level language applies.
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
                // The same override rule applies here as in the JSONPath variant: a name set here
                // replaces any earlier assigned value with that name.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>(experimental) The JSON that you want to provide to your state machine as the result of the state.</summary>
            /// <remarks>
            /// <para>The string can contain JSONata expressions for transforming the state's raw result.</para>
            /// <para>If this field is specified, `ResultSelector` is not used.</para>
            /// <para>Only one of `resultSelector` or `outputs` can be specified.</para>
            /// <para>Use `resultSelector` with `queryLanguage(JSONPath)`, and `outputs` with `queryLanguage(JSONata)`.</para>
            /// </remarks>
            /// <default><code>- none</code>
            /// 
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // This is typed as object because it may be any JSON value or a JSONata expression
                // string. It must not be combined with a result selector.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>(experimental) The HTTP method you want to call your API with.</summary>
            /// <default>none</default>
            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
            public HttpMethod Method
            {
                // Method is the one required field among the endpoint options, so the getter
                // asserts non-null. Every other endpoint field is optional.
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
                // Null falls back to the documented default authorization type.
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
                // Headers, query parameters and body are all TaskInput values rather than plain
                // strings, so each can be built from literal JSON or from a path into the state.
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
