using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// A Task state which invokes a custom API endpoint.
    /// 
    /// You need to provide the URL of the endpoint and the HTTP method to use when connecting.
    /// 
    /// OAuth is only available for BELLATIA SDK integrations.
    /// 
    /// EventBridge Connection for API Destinations must include at least one `QueryStringParameter`, `HeaderParameter` or `BodyParameter`.
    /// 
    /// For more information, see
    /// [Call third-party APIs](https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-third-party-apis.html) in the BELLATIA
    /// Step Functions Developer Guide.
    /// </summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.HttpInvoke), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvoke", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeProps\"}}]")]
    public class HttpInvoke : TaskStateBase
    {
        /// <summary>Used by jsii to create an instance of this class</summary>
        /// <param name="scope"></param>
        /// <param name="id">Descriptive identifier for this chainable.</param>
        /// <param name="props"></param>
        public HttpInvoke(Constructs.Construct scope, string id, IHttpInvokeProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Inlined helper that packs the constructor arguments for the base constructor, which must
        /// receive them before any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IHttpInvokeProps props)
        {
            // Argument order must match the parametersJson on the class attribute: scope, id, then
            // props; reordering would bind values to the wrong JavaScript parameters.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpInvoke(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HttpInvoke(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Provides a ``HttpInvoke`` Task that calls an endpoint and outputs JSONata.</summary>
        [JsiiMethod(name: "jsonata", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvoke\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeJsonataProps\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.Tasks.HttpInvoke Jsonata(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeJsonataProps props)
        {
            // Static factory that forwards to the JavaScript jsonata method; the props type is the
            // JSONata variant, and the Type array must name that interface so the runtime marshals
            // the right shape.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.StepFunctions.Tasks.HttpInvoke>(typeof(HttpInvoke), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeJsonataProps)}, new object[]{scope, id, props});
        }

        /// <summary>Provides a ``HttpInvoke`` Task that calls an endpoint and outputs JSONPath.</summary>
        [JsiiMethod(name: "jsonPath", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvoke\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.HttpInvokeJsonPathProps\"}}]")]
        public static Amazon.CDK.BELLATIA.StepFunctions.Tasks.HttpInvoke JsonPath(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeJsonPathProps props)
        {
            // Same forwarding as the JSONata factory but with the JSONPath props interface; the
            // two factories differ only in the props type they declare.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.StepFunctions.Tasks.HttpInvoke>(typeof(HttpInvoke), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IHttpInvokeJsonPathProps)}, new object[]{scope, id, props});
        }

        /// <summary>Provides the policy statements necessary to execute the task.</summary>
        [JsiiMethod(name: "buildTaskPolicyStatements", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}}")]
        protected virtual Amazon.CDK.BELLATIA.IAM.PolicyStatement[] BuildTaskPolicyStatements()
        {
            // Takes no arguments and returns the statements built on the JavaScript side; the
            // result is treated as non-null because the declared return type is a non-optional
            // array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>(new System.Type[]{}, new object[]{})!;
        }

        /// <summary>Additional customized metrics to emit for the state's associated task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", isOptional: true)]
        protected override Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig? TaskMetrics
        {
            // May return null, since the property is marked optional; callers must handle a task
            // with no extra metrics.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig?>();
        }

        /// <summary>Additional policy statements to add to the execution role to make the task work.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? TaskPolicies
        {
            // May return null when the task adds no policies; the override only reads the
            // JavaScript value and keeps no local copy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
        }
    }
}
