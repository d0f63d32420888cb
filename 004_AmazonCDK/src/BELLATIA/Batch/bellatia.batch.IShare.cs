using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A Share attributes, specifies the vCPU weight for the share identifier.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// FargateJobDefinition jobDefn = new FargateJobDefinition(this, "job-defn", new FargateJobDefinitionProps {
    ///     Container = new EcsFargateContainerDefinitionProps {
    ///         Image = ContainerImage.FromAsset(Path.Resolve(__dirname, "..", "docker-pipeline/docker-sample")),
    ///         Memory = Size.Mebibytes(2048),
    ///         Cpu = 1
    ///     },
    ///     RetryAttempts = 1
    /// });
    /// 
    /// new FargateJobQueue(this, "job-queue", new FargateJobQueueProps {
    ///     Priority = 1
    /// });
    /// 
    /// ComputeEnvironment fargateCE = new FargateComputeEnvironment(this, "fargateCE");
    /// FairshareSchedulingPolicy policy = new FairshareSchedulingPolicy(this, "myFairSharePolicy", new FairshareSchedulingPolicyProps {
    ///     ComputeReservation = 99,
    ///     ShareDecay = Duration.Hours(10),
    ///     Shares = new [] { new Share {
    ///             ShareIdentifier = "B",
    ///             WeightFactor = 0.3
    ///         }, new Share {
    ///             ShareIdentifier = "L",
    ///             WeightFactor = 0.2
    ///         } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiInterface(typeof(IShare), "bellatia-cdk-lib.bellatia_batch.Share")]
    public interface IShare
    {
        /// <summary>The identifier for the share.</summary>
        /// <remarks>This can be used when submitting a job to assign the job to a particular fair share policy.</remarks>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("shareIdentifier", "{\"primitive\":\"string\"}", false, false)]
        string ShareIdentifier
        {
            // Required; jobs submitted with this identifier are scheduled under this share's
            // weight.
            get;
            set;
        }

        /// <summary>A value representing the extra weight to apply to a job.</summary>
        /// <remarks>
        /// A value of 0.5 means that the share selected for a job will get additional 50% vCPU priority.
        /// A value of 2 means that the share selected will get 200% priority.
        /// </remarks>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("weightFactor", "{\"primitive\":\"number\"}", false, false)]
        double WeightFactor
        {
            // Extra weight expressed as a fraction: 0.5 gives the share 50% more vCPU priority and
            // 2 gives 200%. In the example, B at 0.3 weighs more than L at 0.2.
            get;
            set;
        }

        [JsiiTypeProxy(nativeType: typeof(IShare), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.Share")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IShare
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("shareIdentifier", "{\"primitive\":\"string\"}", false, false)]
            public string ShareIdentifier
            {
                get => GetInstanceProperty<string>();
                set => SetInstanceProperty<string>(value);
            }

            [JsiiProperty("weightFactor", "{\"primitive\":\"number\"}", false, false)]
            public double WeightFactor
            {
                get => GetInstanceProperty<double>();
                set => SetInstanceProperty<double>(value);
            }
        }
    }

    /// <summary>A Share attributes, specifies the vCPU weight for the share identifier.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// FargateJobDefinition jobDefn = new FargateJobDefinition(this, "job-defn", new FargateJobDefinitionProps {
    ///     Container = new EcsFargateContainerDefinitionProps {
    ///         Image = ContainerImage.FromAsset(Path.Resolve(__dirname, "..", "docker-pipeline/docker-sample")),
    ///         Memory = Size.Mebibytes(2048),
    ///         Cpu = 1
    ///     },
    ///     RetryAttempts = 1
    /// });
    /// 
    /// new FargateJobQueue(this, "job-queue", new FargateJobQueueProps {
    ///     Priority = 1
    /// });
    /// 
    /// ComputeEnvironment fargateCE = new FargateComputeEnvironment(this, "fargateCE");
    /// FairshareSchedulingPolicy policy = new FairshareSchedulingPolicy(this, "myFairSharePolicy", new FairshareSchedulingPolicyProps {
    ///     ComputeReservation = 99,
    ///     ShareDecay = Duration.Hours(10),
    ///     Shares = new [] { new Share {
    ///             ShareIdentifier = "B",
    ///             WeightFactor = 0.3
    ///         }, new Share {
    ///             ShareIdentifier = "L",
    ///             WeightFactor = 0.2
    ///         } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.Share")]
    public class Share : IShare
    {
        /// <summary>The identifier for the share.</summary>
        /// <remarks>This can be used when submitting a job to assign the job to a particular fair share policy.</remarks>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("shareIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string ShareIdentifier { get; set; }

        /// <summary>A value representing the extra weight to apply to a job.</summary>
        /// <remarks>
        /// A value of 0.5 means that the share selected for a job will get additional 50% vCPU priority.
        /// A value of 2 means that the share selected will get 200% priority.
        /// </remarks>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("weightFactor", "{\"primitive\":\"number\"}", false, false)]
        public double WeightFactor { get; set; }
    }
}
