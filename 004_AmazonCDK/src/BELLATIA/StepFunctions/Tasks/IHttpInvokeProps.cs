/*
 * Declares the settings object for an HTTP-call task as a jsii interface. It has the same four
 * required members and eighteen optional ones as IHttpInvokeJsonPathProps, plus Outputs, typed as
 * jsii any. The two interfaces are unrelated by inheritance, so an object implementing one cannot
 * be passed where the other is expected. Optional members default to null in the interface body.
 * For objects created on the JavaScript side, the nested _Proxy resolves every property by calling
 * GetInstanceProperty and stores nothing.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for making an HTTP API call.</summary>
    [JsiiInterface(nativeType: typeof(IHttpInvokeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeProps")]
    public interface IHttpInvokeProps
    {
        /// <summary>
        /// ApiEndpoint has no default body and no optional markers, so every implementation must
        /// provide it. Its value is a TaskInput, not a string.
        /// </summary>
        [JsiiProperty(name: "apiEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput ApiEndpoint
        {
            get;
        }

        /// <summary>
        /// ApiRoot is the only required member typed as a plain string. The other three required
        /// members are jsii object references.
        /// </summary>
        [JsiiProperty(name: "apiRoot", typeJson: "{\"primitive\":\"string\"}")]
        string ApiRoot
        {
            get;
        }

        /// <summary>
        /// The Connection value must be an object the runtime knows by the bellatia_events fully
        /// qualified name in the type JSON. An arbitrary .NET object implementing IConnection is
        /// not checked here.
        /// </summary>
        [JsiiProperty(name: "connection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
        Amazon.CDK.BELLATIA.Events.IConnection Connection
        {
            get;
        }

        /// <summary>
        /// Method is required and typed TaskInput. The interface does not restrict it to any fixed
        /// set of values.
        /// </summary>
        [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput Method
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "body", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Body
        {
            // Body, Headers and QueryStringParameters all default to null. An implementer that
            // writes none of them leaves all three unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Headers
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryStringParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? QueryStringParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "urlEncodingFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.URLEncodingFormat? UrlEncodingFormat
        {
            // The property name UrlEncodingFormat differs in case from its type URLEncodingFormat.
            // The lower-camel name in JsiiProperty is what the JavaScript side sees.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ResultPath
        {
            // ResultPath is a plain string with no validation in this interface. Null means it is
            // unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? ResultSelector
        {
            // ResultSelector's type JSON describes a map of any. In .NET that is a string-keyed
            // dictionary of object, and any value type may be stored in it.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // QueryLanguage is optional and unconstrained here. Both JSONPath-named members such
            // as InputPath and Outputs may be set at once, with no check in the interface.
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
        Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
        {
            // Credentials is declared with the I-prefixed .NET interface, while the type JSON
            // keeps the jsii name Credentials.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
        {
            // Two timing pairs use different types: HeartbeatTimeout and TaskTimeout are step
            // functions Timeout values, while Heartbeat and Timeout are Durations.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // IntegrationPattern comes from the step functions submodule. A null default leaves
            // the choice to whatever consumes this object.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Assign
        {
            // Assign is a map of any, like ResultSelector, but is read and set independently.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InputPath
        {
            // InputPath and OutputPath are strings that default to null. Nothing here parses them.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputPath
        {
            get => null;
        }

        /// <summary>
        /// Outputs is the one member this interface adds over IHttpInvokeJsonPathProps. Its type
        /// JSON is any, so it surfaces as a bare object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>Properties for making an HTTP API call.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpInvokeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeProps
        {
            /// <summary>
            /// The proxy's constructor is private, so only code that can reach private members
            /// creates one. The reference identifies the JavaScript-side object and is kept by
            /// DeputyBase for all the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput ApiEndpoint
            {
                // The null-forgiving operator suppresses only compiler warnings. A null returned
                // by GetInstanceProperty for this required member would still reach the caller.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput>()!;
            }

            [JsiiProperty(name: "apiRoot", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiRoot
            {
                // GetInstanceProperty works out which property to read from the calling member's
                // JsiiProperty attribute. For example, this getter asks for apiRoot, so renaming
                // the attribute's name changes what is read.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "connection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IConnection\"}")]
            public Amazon.CDK.BELLATIA.Events.IConnection Connection
            {
                // The kernel's reference for connection is converted to the IConnection type named
                // in the type argument.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Events.IConnection>()!;
            }

            [JsiiProperty(name: "method", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput Method
            {
                // Method is read on every access, because the proxy stores no copy of the
                // TaskInput.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "body", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Body
            {
                // The nullable type argument lets an unset body come back as null rather than as a
                // value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Headers
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryStringParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.TaskInput? QueryStringParameters
            {
                // QueryStringParameters is fetched as a single TaskInput, matching the interface
                // declaration.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.TaskInput?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "urlEncodingFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.URLEncodingFormat\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.URLEncodingFormat? UrlEncodingFormat
            {
                // The type argument uses the upper-case enum-like type name, while the attribute
                // uses the lower-camel property name urlEncodingFormat.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.URLEncodingFormat?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                // Each read yields whatever GetInstanceProperty produces for the map. The proxy
                // keeps no dictionary of its own.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // The proxy passes QueryLanguage through as stored on the JavaScript object,
                // without checking it against the other members.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // Credentials is requested as ICredentials, the .NET form of the jsii Credentials
                // type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // HeartbeatTimeout and Heartbeat are separate reads of different types. The proxy
                // does not relate them.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // TaskTimeout is a Timeout while the Timeout property below is a Duration. Each is
                // fetched on its own.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                // Assign is returned as a string-keyed dictionary of object, or null when the
                // JavaScript side left it unset.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // InputPath is read through the attribute name inputPath, and the string is
                // returned unparsed.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // The proxy returns Outputs as plain object because its type JSON is any. Callers
                // must inspect or cast the value themselves.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
