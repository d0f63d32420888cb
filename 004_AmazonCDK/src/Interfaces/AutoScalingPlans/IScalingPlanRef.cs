/*
 * Gives .NET callers a typed view of a JavaScript-side construct that can be referenced as a
 * ScalingPlan. It inherits the construct node, dependency role and environment, and adds a
 * ScalingPlanRef whose type carries the ScalingPlanId. When such an object arrives from
 * JavaScript, the jsii runtime wraps it in the nested _Proxy. Its getters read each value from the
 * JavaScript object on every access rather than storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScalingPlans
{
    /// <summary>Indicates that this resource can be referenced as a ScalingPlan.</summary>
    [JsiiInterface(nativeType: typeof(IScalingPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.IScalingPlanRef")]
    public interface IScalingPlanRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ScalingPlan resource.</summary>
        [JsiiProperty(name: "scalingPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.ScalingPlanReference\"}")]
        IScalingPlanReference ScalingPlanRef
        {
            // Getter only: the interface lets consumers read the reference but gives them no way
            // to assign one.
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a ScalingPlan.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScalingPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.IScalingPlanRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.AutoScalingPlans.IScalingPlanRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ScalingPlan resource.</summary>
            [JsiiProperty(name: "scalingPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.ScalingPlanReference\"}")]
            public Amazon.CDK.Interfaces.AutoScalingPlans.IScalingPlanReference ScalingPlanRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.AutoScalingPlans.IScalingPlanReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from Constructs.IConstruct; the constructs.Node typeJson tells the
                // runtime which type to convert the returned handle into.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
