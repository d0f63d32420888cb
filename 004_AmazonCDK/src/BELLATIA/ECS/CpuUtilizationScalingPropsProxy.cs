/*
 * Exposes a JavaScript CPU-utilization scaling props object to .NET through jsii runtime reads. It
 * implements both ICpuUtilizationScalingProps and IBaseTargetTrackingProps, so one set of getters
 * serves either interface.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.ICpuUtilizationScalingProps), "bellatia-cdk-lib.bellatia_ecs.CpuUtilizationScalingProps")]
    internal sealed class CpuUtilizationScalingPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.ICpuUtilizationScalingProps, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        private CpuUtilizationScalingPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("targetUtilizationPercent", "{\"primitive\":\"number\"}", false, false)]
        public double TargetUtilizationPercent
        {
            // Required number, so the type is a plain double with no null state; a target of 75
            // reads as 75.0.
            get => GetInstanceProperty<double>();
        }

        [JsiiOptional]
        [JsiiProperty("disableScaleIn", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> DisableScaleIn
        {
            // Nullable so unset (null) stays distinct from false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", true, false)]
        public string PolicyName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("scaleInCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration ScaleInCooldown
        {
            // Both cooldowns use the bellatia-cdk-lib.Duration fqn, mapped to Amazon.CDK.Duration;
            // null when unset.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("scaleOutCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration ScaleOutCooldown
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
