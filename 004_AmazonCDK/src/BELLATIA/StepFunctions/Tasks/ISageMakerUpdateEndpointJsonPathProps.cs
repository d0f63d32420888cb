using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The options for sagemakerUpdateEndpoint using JSONPath for updateEndpointInput and updateEndpointOutput.</summary>
    [JsiiInterface(nativeType: typeof(ISageMakerUpdateEndpointJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerUpdateEndpointJsonPathProps")]
    public interface ISageMakerUpdateEndpointJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>(experimental) The `Endpoint Configuration Name` of the Amazon SageMaker endpoint.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string EndpointConfigName
        {
            get;
        }

        /// <summary>(experimental) Name of the Amazon SageMaker endpoint.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string EndpointName
        {
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when a value of this interface comes back from the engine.
        /// Each getter reads the property named in its JsiiProperty attribute, so that name must
        /// match the engine's property name exactly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerUpdateEndpointJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerUpdateEndpointJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ISageMakerUpdateEndpointJsonPathProps
        {
            /// <summary>
            /// The private constructor takes only a ByRefValue, so the runtime creates proxies from
            /// an engine reference. User code implements the interface with its own class instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The `Endpoint Configuration Name` of the Amazon SageMaker endpoint.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string EndpointConfigName
            {
                // The null-forgiving operator reflects isOptional false. The engine is expected to
                // always supply this value, so no null check is made here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) Name of the Amazon SageMaker endpoint.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string EndpointName
            {
                // The endpoint is named separately from its configuration. An update points this
                // endpoint at the configuration given in EndpointConfigName.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) RESULT_PATH.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? ResultPath
            {
                // This member and the ones below are not declared on this interface. The proxy
                // still has to implement them because the interface inherits the task-state,
                // state-base and JSONPath option interfaces.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) RESULT_SELECTOR.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // The map's values are typed as any. Nested values arrive in whatever shape the
                // engine returns, so callers must not assume they are strings.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>(experimental) An optional description for this state.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The name of the query language used by the state.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>(experimental) Optional name for this state.</summary>
            /// <remarks>
            /// default:
            /// - The construct ID will be used as state name
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>
            /// default:
            /// - Don't assume a role.
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>(deprecated) Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Deprecated
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.Duration? Heartbeat
            {
                // This deprecated Duration form is kept next to HeartbeatTimeout. Both can be
                // read, and neither getter checks or reconciles the other.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(experimental) BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// default:
            /// IntegrationPattern.REQUEST_RESPONSE
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // When this is null, the summary's default applies on the engine side, which is
                // REQUEST_RESPONSE. The proxy itself never fills in a default.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>(experimental) Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>(deprecated) Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            ///
            /// stability: Deprecated
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public Amazon.CDK.Duration? Timeout
            {
                // This deprecated Duration form is kept alongside TaskTimeout. It is returned as
                // stored, with no conversion between the two types.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) assign.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>(experimental) inputPath.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? InputPath
            {
                // InputPath and OutputPath come from the JSONPath common options. The JSONata
                // activity variant has no proxy members for them.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) outputPath.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            [JsiiOptional]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
