/*
 * Describes the result of binding a lifecycle hook target to a service deployment hook: the
 * required lifecycle stages and target ARN, plus an optional IAM role. Only the optional role has
 * a default getter on the interface. The nested proxy lets the jsii runtime expose such a result
 * from the JavaScript side, reading each property by its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configuration result when binding a DeploymentLifecycleHookTarget to a Service deployment LifecycleHook.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentLifecycleHookTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig")]
    public interface IDeploymentLifecycleHookTargetConfig
    {
        /// <summary>
        /// A required array of DeploymentLifecycleStage values; with no default getter, an
        /// implementer must return it.
        /// </summary>
        [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
        DeploymentLifecycleStage[] LifecycleStages
        {
            get;
        }

        [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IDeploymentLifecycleHookTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig")]
        internal sealed class _Proxy : DeputyBase, IDeploymentLifecycleHookTargetConfig
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so the runtime alone wraps an
            /// existing object reference in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
            public DeploymentLifecycleStage[] LifecycleStages
            {
                // Required members apply the null-forgiving operator to GetInstanceProperty,
                // asserting that the referenced object holds the value. The optional Role below
                // omits the operator and may return null.
                get => GetInstanceProperty<DeploymentLifecycleStage[]>()!;
            }

            [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
