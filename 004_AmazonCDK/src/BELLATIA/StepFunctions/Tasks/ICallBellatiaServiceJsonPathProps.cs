using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for calling an BELLATIA service's API action from a JSONPath state machine.</summary>
    [JsiiInterface(nativeType: typeof(ICallBellatiaServiceJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallBellatiaServiceJsonPathProps")]
    public interface ICallBellatiaServiceJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>BELLATIA SDK service action to call.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            // Required, with no default body, so every implementation and proxy must supply it;
            // the getter is never expected to return null.
            get;
        }

        /// <summary>The resources that the state machine role needs to invoke the BELLATIA service The resources you specify will be used to scope down <paramref name="the state" /> machine role's IAM permissions when it invokes the BELLATIA service Typically, these resources correspond to particular resource ARNs.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "iamResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] IamResources
        {
            // Required array with no default; an empty array gives the role no resources to scope
            // the call's permissions to.
            get;
        }

        /// <summary>Name of the service to call.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}")]
        string Service
        {
            // Required, with no default body; it joins Action to form the IAM action when
            // IamAction is left unset.
            get;
        }

        /// <summary>Additional policy statements to add to the state machine role for the Lambda function This statement must include all IAM permissions required for the service call (and only those permissions) so that the state machine can do what's needed of it.</summary>
        /// <default>None</default>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "additionalIamStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] AdditionalIamStatements
        {
            // Default interface body, so implementers may omit the member; null here means "not
            // set" to the runtime, not an empty list.
            get
            {
                // Null marks the optional value as absent, so no extra statements are added beyond
                // the derived least-privilege one.
                return null;
            }
        }

        /// <summary>The IAM action to use as least privilege policy The value must be in the form `service:action`, as per IAM documentation.</summary>
        /// <default><paramref name="service" />:<paramref name="action" /></default>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "iamAction", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string IamAction
        {
            // Optional; when absent the IAM action falls back to service and action joined by a
            // colon, for example service "s3" and action "listBuckets" give "s3:listBuckets".
            get
            {
                // Null selects the derived service:action default, so return a value here only to
                // override that derivation.
                return null;
            }
        }

        /// <summary>The JSON that you want to provide to your task.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> Parameters
        {
            // Optional map sent as the task's JSON input; null means no parameters are supplied.
            get
            {
                // Null, not an empty dictionary, so the property stays absent when the value is
                // serialized across the bridge.
                return null;
            }
        }

        /// <summary>Properties for calling an BELLATIA service's API action from a JSONPath state machine.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallBellatiaServiceJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallBellatiaServiceJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, ICallBellatiaServiceJsonPathProps
        {
            /// <summary>
            /// Private constructor: the jsii runtime builds this proxy from a reference to an
            /// object living on the runtime side, so user code never creates it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>BELLATIA SDK service action to call.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
            public string Action
            {
                // The null-forgiving operator only silences the compiler; the value read across
                // the bridge is trusted to be present because the property is required.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The resources that the state machine role needs to invoke the BELLATIA service The resources you specify will be used to scope down <paramref name="the state" /> machine role's IAM permissions when it invokes the BELLATIA service Typically, these resources correspond to particular resource ARNs.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "iamResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] IamResources
            {
                // Reads the array from the runtime each time, so repeated gets may return distinct
                // array instances.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>Name of the service to call.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}")]
            public string Service
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Additional policy statements to add to the state machine role for the Lambda function This statement must include all IAM permissions required for the service call (and only those permissions) so that the state machine can do what's needed of it.</summary>
            /// <default>None</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "additionalIamStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] AdditionalIamStatements
            {
                // No null-forgiving operator here, unlike its siblings, so a null for this
                // optional list passes straight through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
            }

            /// <summary>The IAM action to use as least privilege policy The value must be in the form `service:action`, as per IAM documentation.</summary>
            /// <default>`service`:`action`</default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "iamAction", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string IamAction
            {
                // The operator is present even though the property is optional, so callers may
                // still get null despite the non-nullable signature.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The JSON that you want to provide to your task.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Parameters
            {
                // Optional map; a null result means the caller supplied no parameters.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            /// <summary>Where to place the API call result in the task's JSON data.</summary>
            /// <default>Output is in <paramref name="$" /></default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Nullable return: null means the default of placing the output at the root path.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Inherited from the JSONPath base options; optional, so the runtime may hand back
            /// null despite the operator.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> ResultSelector
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Comment
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Nullable enum, so null distinguishes "not chosen" from any real language value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string StateName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials Credentials
            {
                get => GetInstanceProperty<ICredentials>()!;
            }

            /// <summary>
            /// Kept only to satisfy the inherited obsolete member; heartbeatTimeout supersedes it.
            /// </summary>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout>();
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
                get => GetInstanceProperty<Timeout>();
            }

            /// <summary>
            /// Obsolete counterpart of taskTimeout, still implemented because the base interface
            /// declares it.
            /// </summary>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
            }

            /// <summary>
            /// Path options exist only on the JSONPath variant; the JSONata variant has no
            /// inputPath or outputPath.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InputPath
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string OutputPath
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
