/*
 * Extends the base target-tracking props with a required TargetUtilizationPercent, held as double
 * under the jsii number mapping. CPU scaling props thus carry both the base settings and this
 * target.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary></summary>
    [JsiiInterface(nativeType: typeof(ICpuUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.CpuUtilizationScalingProps")]
    public interface ICpuUtilizationScalingProps : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        [JsiiProperty(name: "targetUtilizationPercent", typeJson: "{\"primitive\":\"number\"}")]
        double TargetUtilizationPercent
        {
            get;
        }
    }
}
