using System;
using System.ComponentModel;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Synthetics
{
    /// <summary>
    /// The parameter JSON must match the constructor order (scope, id, props), because the
    /// arguments are passed to the runtime by position.
    /// </summary>
    [JsiiClass(nativeType: typeof(Canary), fullyQualifiedName: "bellatia-cdk-lib.bellatia_synthetics.Canary", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_synthetics.CanaryProps\"}}]")]
    public class Canary : Resource
    {
        /// <summary>
        /// Every prop, including the defaults documented on ICanaryProps, is resolved by the script
        /// runtime; this constructor does no validation of its own.
        /// </summary>
        public Canary(Constructs.Construct scope, string id, ICanaryProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        { }

        /// <summary>
        /// Wraps a canary that already lives in the runtime, for example one returned from another
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Canary(ByRefValue reference): base(reference)
        { }

        /// <summary>
        /// For subclasses that build their own argument list for the runtime constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Canary(DeputyProps props): base(props)
        { }

        /// <summary>Measure the Duration of a single canary run, in seconds.</summary>
        /// <remarks>Average over 5 minutes.</remarks>
        /// <param name="options">- configuration options for the metric.</param>
        /// <returns>The canary Duration</returns>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"docs\":{\"summary\":\"- configuration options for the metric.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? options = null)
        {
            // A null options argument is sent as an absent optional, so the runtime default of an
            // average over 5 minutes applies.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{options})!;
        }

        /// <summary>Measure the number of failed canary runs over the given time period.</summary>
        /// <remarks>Default: Sum over 5 minutes</remarks>
        /// <param name="options">- configuration options for the metric.</param>
        /// <returns>A CloudWatch metric for the number of failed canary runs.</returns>
        [JsiiMethod(name: "metricFailed", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"docs\":{\"summary\":\"- configuration options for the metric.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricFailed(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? options = null)
        {
            // With no options the runtime sums failures over 5 minutes; a period passed in options
            // replaces that.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{options})!;
        }

        /// <summary>Measures the success rate of the canary.</summary>
        /// <param name="options">- configuration options for the metric.</param>
        /// <returns>A CloudWatch metric for the percentage success of all canary runs.</returns>
        [JsiiMethod(name: "metricSuccessPercent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"docs\":{\"summary\":\"- configuration options for the metric.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricSuccessPercent(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? options = null)
        {
            // The value is a percentage of runs, so alarm thresholds belong in the range 0 to 100.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{options})!;
        }

        /// <summary>
        /// S3 bucket that stores the canary artifacts.
        /// </summary>
        [JsiiProperty(name: "artifactsBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public virtual IBucket ArtifactsBucket
        {
            // Reads the bucket from the runtime on each access; when no artifactsBucketLocation
            // was given, this is the bucket the runtime created.
            get => GetInstanceProperty<IBucket>()!;
        }

        /// <summary>The canary ID.</summary>
        [JsiiProperty(name: "canaryId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CanaryId
        {
            // The ID may be an unresolved token until deployment, so it should not be parsed or
            // compared as a literal.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The canary name.</summary>
        [JsiiProperty(name: "canaryName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CanaryName
        {
            // When no name was given this is the generated name, which can also be a token at
            // synthesis time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The canary state.</summary>
        [JsiiProperty(name: "canaryState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string CanaryState
        {
            // Like the ID, the state is resolved at deployment and can be a token here.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Execution role associated with this Canary.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public virtual IRole Role
        {
            // Returns the role passed in props, or the one the runtime created when props gave
            // none.
            get => GetInstanceProperty<IRole>()!;
        }
    }
}
