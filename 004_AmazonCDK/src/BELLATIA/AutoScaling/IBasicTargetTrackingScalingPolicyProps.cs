/*
 * Holds a target tracking policy's settings as a JSII data type in which TargetValue alone is
 * required. CustomMetric and PredefinedMetric both default to null, and nothing in this interface
 * makes either one mandatory or excludes the other. The nested proxy forwards each getter to the
 * JSII runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of a target tracking scaling policy, without its Auto Scaling group.</summary>
    [JsiiInterface(nativeType: typeof(IBasicTargetTrackingScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicTargetTrackingScalingPolicyProps")]
    public interface IBasicTargetTrackingScalingPolicyProps
    {
        /// <summary>
        /// CustomMetric is a CloudWatch IMetric reference, so an unset metric reads as a null
        /// reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "customMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric CustomMetric
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "predefinedMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.PredefinedMetric\"}", isOptional: true)]
        PredefinedMetric? PredefinedMetric
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "resourceLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ResourceLabel
        {
            get => null;
        }

        /// <summary>
        /// TargetValue is a non-nullable double with no default. Unlike the optional members it
        /// cannot express unset, so 0.0 is simply a target of zero.
        /// </summary>
        [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
        double TargetValue
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBasicTargetTrackingScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicTargetTrackingScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, IBasicTargetTrackingScalingPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "customMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric CustomMetric
            {
                // Optional reference getters carry no !, since null is an expected answer.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "predefinedMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.PredefinedMetric\"}", isOptional: true)]
            public PredefinedMetric? PredefinedMetric
            {
                get => GetInstanceProperty<PredefinedMetric?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ResourceLabel
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetValue
            {
                // The plain double type argument asks the runtime for a number for this required
                // property, with no null case to report.
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
