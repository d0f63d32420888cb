/*
 * Describes the props for a lifecycle hook target: required lifecycle stages and an optional role.
 * The layout matches the target config but has no target ARN. A nested proxy lets the jsii runtime
 * represent such an object by reference, reading each property by its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Deployment lifecycle for a lifecycle hook target.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentLifecycleLambdaTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleLambdaTargetProps")]
    public interface IDeploymentLifecycleLambdaTargetProps
    {
        [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
        DeploymentLifecycleStage[] LifecycleStages
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IDeploymentLifecycleLambdaTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleLambdaTargetProps")]
        internal sealed class _Proxy : DeputyBase, IDeploymentLifecycleLambdaTargetProps
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue; only the runtime instantiates
            /// this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
            public DeploymentLifecycleStage[] LifecycleStages
            {
                // The stages are required, so the null-forgiving operator asserts that the
                // referenced object returns an array.
                get => GetInstanceProperty<DeploymentLifecycleStage[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Optional: read without the null-forgiving operator, so null comes back when no
                // role is set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
