using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for updating an Amazon SageMaker endpoint using JSONata.</summary>
    /// <remarks>
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.StepFunctions;
    /// using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
    /// 
    /// var sageMakerUpdateEndpointJsonataProps = new SageMakerUpdateEndpointJsonataProps {
    ///     EndpointConfigName = "endpointConfigName",
    ///     EndpointName = "endpointName",
    /// 
    ///     // the properties below are optional
    ///     Comment = "comment",
    ///     Credentials = new Credentials {
    ///         Role = TaskRole.FromRoleArnJsonPath("roleArnJsonPath"),
    /// 
    ///         // the properties below are optional
    ///         RoleArn = "roleArn"
    ///     },
    ///     HeartbeatTimeout = Timeout.At("heartbeatTimeout"),
    ///     IntegrationPattern = IntegrationPattern.RUN_JOB,
    ///     Outputs = outputs,
    ///     QueryLanguage = QueryLanguage.JSON_PATH,
    ///     TaskTimeout = Timeout.At("taskTimeout"),
    /// 
    ///     // from StateBaseProps
    ///     StateName = "stateName",
    /// 
    ///     // from AssignableStateOptions
    ///     Assign = new Dictionary&lt;string, object&gt; {
    ///         { "assignKey", assign }
    ///     }
    /// };
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISageMakerUpdateEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerUpdateEndpointJsonataProps")]
    public interface ISageMakerUpdateEndpointJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>The name of an endpoint configuration.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            // Both names are required strings, passed as given with no format check in this type.
            get;
        }

        /// <summary>The name of the endpoint whose configuration you want to update.</summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointName
        {
            get;
        }

        /// <summary>
        /// The runtime builds this proxy for values of this interface returned from the JavaScript
        /// side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISageMakerUpdateEndpointJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.SageMakerUpdateEndpointJsonataProps")]
        internal sealed class _Proxy : DeputyBase, ISageMakerUpdateEndpointJsonataProps
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an object it already owns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of an endpoint configuration.</summary>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigName
            {
                // The null-forgiving operator assumes the required marker holds; a missing value
                // would still arrive as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the endpoint whose configuration you want to update.</summary>
            [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>An optional description for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The JSON query language used by the state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                // This type offers no JSONPath members such as InputPath or ResultPath; Outputs
                // and Assign are the only ways to shape the data.
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>Optional name for this state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>This enables cross-account resource invocations.</remarks>
            /// <default>None (Task is executed using the State Machine's execution role)</default>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>Timeout for the heartbeat. The default is no timeout.</summary>
            /// <default>None</default>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                // The obsolete Duration and the newer HeartbeatTimeout are read separately, so one
                // can be null while the other is set.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
            /// <remarks>
            /// You can control these BELLATIA services using service integration patterns
            /// </remarks>
            /// <see href="https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html#connect-wait-token">Supported Service Integrations</see>
            /// <default>IntegrationPattern.REQUEST_RESPONSE</default>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>Default: - None</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                // TaskTimeout and the obsolete Timeout below are separate runtime properties.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <default>None</default>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // The property name Timeout matches the type Timeout, so inside this class that
                // type must be qualified with its namespace.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Tasks can optionally assign structured data to Variables using an Assign field.</summary>
            /// <remarks>
            /// The
            /// assigned value can then be referenced in subsequent state machine code
            /// using a string expression delimited by double curly braces. This allows
            /// you to pass data between states without using intrinsic functions.
            /// </remarks>
            /// <example>
            /// "assign" : {
            ///   "productName": "{% $states.input.product %}",
            ///   "cost": 312.65,
            ///   "customerForename": "{% $Customer.forename %}"
            /// }
            /// </example>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>Used to specify and transform output from the state.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Typed as object because the runtime declares it as any; callers must check the
                // shape they receive.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
