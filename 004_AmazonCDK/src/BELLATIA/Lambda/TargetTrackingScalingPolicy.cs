/*
 * Represents a target tracking scaling policy whose data lives in the jsii JavaScript runtime.
 * There is no public constructor, so C# code gets an instance only through CpuUtilization, which
 * asks the runtime to build the policy. The protected constructors serve the runtime and
 * subclasses. Each property getter reads its value from the runtime object on every access instead
 * of keeping a copy in a field.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiClass(typeof(TargetTrackingScalingPolicy), "bellatia-cdk-lib.bellatia_lambda.TargetTrackingScalingPolicy")]
    public class TargetTrackingScalingPolicy: DeputyBase
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TargetTrackingScalingPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TargetTrackingScalingPolicy(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Target auto-scaling based on CPU utilization.</summary>
        /// <param name="targetCpuUtilization">The capacity provider will scale resources to maintain this target value.</param>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiMethod("cpuUtilization", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.TargetTrackingScalingPolicy\"}}", "[{\"docs\":{\"remarks\":\"The capacity provider will scale resources to maintain this target value.\",\"summary\":\"The target value for CPU utilization.\"},\"name\":\"targetCpuUtilization\",\"type\":{\"primitive\":\"number\"}}]")]
        public static Amazon.CDK.BELLATIA.Lambda.TargetTrackingScalingPolicy CpuUtilization(double targetCpuUtilization)
        {
            // One double goes in, matched by one typeof(double) in the Type array. For
            // CpuUtilization(70), the runtime receives the single argument 70 and the C# wrapper
            // of what it returns is handed back. No range check happens here.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Lambda.TargetTrackingScalingPolicy>(typeof(TargetTrackingScalingPolicy), new System.Type[]{typeof(double)}, new object?[]{targetCpuUtilization})!;
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("metricType", "{\"primitive\":\"string\"}")]
        public virtual string MetricType
        {
            // The ! only silences the nullable warning; if the runtime returned no value, it would
            // come back as null here.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("predefinedMetricType", "{\"primitive\":\"string\"}")]
        public virtual string PredefinedMetricType
        {
            // This is read the same way as MetricType, with its own property name, and has the
            // same null handling.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("targetValue", "{\"primitive\":\"number\"}")]
        public virtual double TargetValue
        {
            // On a value type such as double, the ! changes nothing.
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("value", "{\"primitive\":\"number\"}")]
        public virtual double Value
        {
            // This is read the same way as TargetValue; nothing in the C# code ties the two values
            // together.
            get => GetInstanceProperty<double>()!;
        }
    }
}
