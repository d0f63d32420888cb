using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>A Step Functions Task to create a fine tuning job for an Amazon Bedrock model.</summary>
    [JsiiClass(nativeType: typeof(BedrockCreateModelCustomizationJob), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockCreateModelCustomizationJob", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockCreateModelCustomizationJobProps\"}}]")]
    public class BedrockCreateModelCustomizationJob : TaskStateBase
    {
        /// <summary>
        /// The scope, id and props go to the runtime in exactly this order, matching the
        /// parametersJson on the class attribute, so the construct is created on the JavaScript
        /// side and this object is only a proxy for it. Reordering or adding arguments here breaks
        /// that mapping at construction time. Any validation of props happens in that runtime, not
        /// in this constructor body.
        /// </summary>
        public BedrockCreateModelCustomizationJob(Constructs.Construct scope, string id, IBedrockCreateModelCustomizationJobProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists there, without creating a new
        /// one. It is hidden from the editor because user code has no reason to call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BedrockCreateModelCustomizationJob(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes pass their own argument list through to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BedrockCreateModelCustomizationJob(DeputyProps props): base(props)
        {
        }

        /// <summary>The IAM role used for the fine-tuning job.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public virtual IRole Role
        {
            // The getter asserts non-null even when no role was set in the props, which relies on
            // the construct providing one in that case.
            get => GetInstanceProperty<IRole>()!;
        }

        /// <summary>The BELLATIA service resource that is associated with the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", isOptional: true)]
        protected override ITaskMetricsConfig? TaskMetrics
        {
            get => GetInstanceProperty<ITaskMetricsConfig?>();
        }

        /// <summary>The execution policies attached to the task role.</summary>
        /// <remarks>The role attached to the task role must be attached to enough policies to allow
        /// Step Functions to invoke the HTTP API call.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        protected override PolicyStatement[]? TaskPolicies
        {
            get => GetInstanceProperty<PolicyStatement[]?>();
        }
    }
}
