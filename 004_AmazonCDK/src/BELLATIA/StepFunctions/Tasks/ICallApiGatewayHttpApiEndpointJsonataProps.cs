/*
 * Describes, as a jsii interface, the settings for a Step Functions task that calls an HTTP API
 * Gateway endpoint using JSONata as the query language, so that the same shape can pass between
 * .NET and the JavaScript runtime. Each member carries a JsiiProperty attribute. Its name and
 * typeJson tell the runtime which JavaScript property and type the member maps to, so changing
 * either breaks the mapping. Optional members have default bodies that return null, so an
 * implementer only has to supply Method, ApiId and ApiStack. The nested _Proxy class works the
 * other way: it stands for an object held by the runtime and fetches each property from it on
 * every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for making API requests to an HTTP API Gateway using query language JSONata.</summary>
    [JsiiInterface(nativeType: typeof(ICallApiGatewayHttpApiEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayHttpApiEndpointJsonataProps")]
    public interface ICallApiGatewayHttpApiEndpointJsonataProps
    {
        /// <summary>
        /// JsiiOptional, isOptional: true and the nullable return type together declare this
        /// property as one that may be left out. Members without them, such as Method, are
        /// required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            // The default interface body returns null, so a .NET class implementing this interface
            // may skip the property and the value counts as unset. Every optional member of this
            // interface follows the same pattern.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        QueryLanguage? QueryLanguage
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        ICredentials? Credentials
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat takes a Duration while HeartbeatTimeout takes a Timeout. Both are optional,
        /// and this interface sets no rule on giving one, both or neither. The same holds for
        /// Timeout and TaskTimeout below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Timeout? HeartbeatTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Timeout? TaskTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Timeout
        {
            get => null;
        }

        /// <summary>
        /// The typeJson declares a map with string keys whose values are of primitive any, so
        /// entries of any type may be placed in the dictionary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Assign
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because typeJson declares it as primitive any. Nothing in this interface
        /// constrains its shape.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>
        /// Method has neither JsiiOptional nor a default body, so every implementer must provide
        /// it. It is one of the three required members, along with ApiId and ApiStack.
        /// </summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
        HttpMethod Method
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "apiPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApiPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", isOptional: true)]
        AuthType? AuthType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        TaskInput? Headers
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        TaskInput? QueryParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requestBody", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        TaskInput? RequestBody
        {
            get => null;
        }

        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// ApiStack is typed as the CDK Stack class rather than an interface. Like ApiId, it has no
        /// default and must be supplied.
        /// </summary>
        [JsiiProperty(name: "apiStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        Amazon.CDK.Stack ApiStack
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StageName
        {
            get => null;
        }

        /// <summary>Properties for making API requests to an HTTP API Gateway using query language JSONata.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallApiGatewayHttpApiEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayHttpApiEndpointJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ICallApiGatewayHttpApiEndpointJsonataProps
        {
            /// <summary>
            /// The constructor is private, so user code cannot create a proxy. DeputyBase keeps the
            /// ByRefValue reference, and every getter below uses it to reach the runtime-side
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // GetInstanceProperty asks the jsii runtime for the value of the property matching
                // the calling member on the referenced object. It then converts the value to the
                // requested type. The nullable type argument lets an unset value come through as
                // null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Requests the value as a string-keyed dictionary of object, matching the
                // map-of-any typeJson on the attribute. The values stay untyped.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Requested as plain object, so callers must inspect or cast the result
                // themselves.
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpMethod\"}")]
            public HttpMethod Method
            {
                // The null-forgiving ! only silences the nullable warning for this required
                // member. It adds no runtime check.
                get => GetInstanceProperty<HttpMethod>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "apiPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ApiPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", isOptional: true)]
            public AuthType? AuthType
            {
                get => GetInstanceProperty<AuthType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Headers
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? QueryParameters
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "requestBody", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? RequestBody
            {
                get => GetInstanceProperty<TaskInput?>();
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // Same pattern as Method: a required, non-nullable string read through the
                // runtime, with ! and no null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "apiStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack ApiStack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StageName
            {
                // StageName, ApiId and ApiStack repeat the three members of
                // ICallApiGatewayHttpApiEndpointOptions with the same names and attributes, yet
                // this interface does not derive from it. A change to one should be mirrored in
                // the other.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
