/*
 * Connects a Lambda function to ECS service deployment lifecycle hooks through the jsii runtime.
 * The constructor sends the handler, id and props to the runtime, which builds the target. Bind
 * later receives a construct scope and returns a configuration with the lifecycle stages, the
 * target ARN and an optional role. Role reads back the role that the runtime object holds.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Create a new DeploymentLifecycleLambdaTarget.</summary>
    /// <remarks>A lambda function is responsible for riggering, monitoring and reporting outcome of deployment lifecyle steps other than a traffic shifting.</remarks>
    [JsiiClass(typeof(DeploymentLifecycleLambdaTarget), "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleLambdaTarget", "[{\"name\":\"handler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleLambdaTargetProps\"}}]")]
    public class DeploymentLifecycleLambdaTarget : DeputyBase, IDeploymentLifecycleHookTarget
    {
        /// <stability>experimental</stability>
        public DeploymentLifecycleLambdaTarget(Amazon.CDK.BELLATIA.Lambda.IFunction handler, string id, Amazon.CDK.BELLATIA.ECS.IDeploymentLifecycleLambdaTargetProps props): base(new DeputyProps(new object?[]{handler, id, props}))
        {
        }

        /// <summary>
        /// Wraps a target that the runtime has already created. It is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DeploymentLifecycleLambdaTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DeploymentLifecycleLambdaTarget(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Called when the lifecycle hook target is configured for a service deployment lifecycle hook.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
        public virtual Amazon.CDK.BELLATIA.ECS.IDeploymentLifecycleHookTargetConfig Bind(Constructs.IConstruct scope)
        {
            // The trailing ! only silences the nullable warning. It adds no runtime check, so a
            // null from the runtime would still reach the caller.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.IDeploymentLifecycleHookTargetConfig>(new System.Type[]{typeof(Constructs.IConstruct)}, new object[]{scope})!;
        }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // The role is fetched from the runtime on every read, with the same unchecked ! as in
            // Bind.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }
    }
}
