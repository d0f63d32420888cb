/*
 * Defines the contract for something a deployment lifecycle hook can call: one Bind method that
 * takes a construct scope and returns an IDeploymentLifecycleHookTargetConfig. Implementations
 * written in JavaScript reach .NET through the nested proxy, which forwards Bind to the jsii
 * runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;


namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// <para>An interface representing the target for a deployment lifecycle hook.</para>
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDeploymentLifecycleHookTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IDeploymentLifecycleHookTarget")]
    public interface IDeploymentLifecycleHookTarget
    {
        /// <summary>
        /// Bind takes the construct scope from the caller and hands back a config object whose
        /// shape is set by IDeploymentLifecycleHookTargetConfig.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The construct scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: false)]
        IDeploymentLifecycleHookTargetConfig Bind(IConstruct scope);

        [JsiiTypeProxy(nativeType: typeof(IDeploymentLifecycleHookTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.IDeploymentLifecycleHookTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IDeploymentLifecycleHookTarget
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The construct scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: false)]
            public IDeploymentLifecycleHookTargetConfig Bind(IConstruct scope)
            {
                // Argument types and values are passed as parallel arrays, one entry each for the
                // single scope parameter.
                return InvokeInstanceMethod<IDeploymentLifecycleHookTargetConfig>(new System.Type[]{typeof(IConstruct)}, new object[]{scope});
            }
        }
    }
}
