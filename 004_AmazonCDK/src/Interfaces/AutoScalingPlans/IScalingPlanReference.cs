/*
 * Describes the value a ScalingPlan reference holds, a single ScalingPlanId string, as an
 * interface the jsii runtime can hand across from JavaScript. The nested _Proxy serves it by
 * reading scalingPlanId from the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScalingPlans
{
    /// <summary>A reference to a ScalingPlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IScalingPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.ScalingPlanReference")]
    public interface IScalingPlanReference
    {
        /// <summary>The ScalingPlanId of the referenced ScalingPlan.</summary>
        [JsiiProperty(name: "scalingPlanId", typeJson: "{\"primitive\":\"string\"}")]
        string ScalingPlanId
        {
            get;
        }

        /// <summary>A reference to a ScalingPlan resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScalingPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscalingplans.ScalingPlanReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.AutoScalingPlans.IScalingPlanReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ScalingPlanId of the referenced ScalingPlan.</summary>
            [JsiiProperty(name: "scalingPlanId", typeJson: "{\"primitive\":\"string\"}")]
            public string ScalingPlanId
            {
                // Each read goes back to the JavaScript object instead of a stored copy; the
                // string primitive typeJson makes the runtime convert the value to a .NET string,
                // and ! hides any null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
