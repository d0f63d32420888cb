/*
 * Pairs one compute environment with its order as IJobQueueComputeEnvironment;
 * JobQueuePropsProxy.ComputeEnvironments is an array of this interface. Both members are required,
 * so Order is a plain double, and an order of 1 reads back as 1.0.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(IJobQueueComputeEnvironment), "bellatia-cdk-lib.bellatia_batch.JobQueueComputeEnvironment")]
    internal sealed class JobQueueComputeEnvironmentProxy : DeputyBase, IJobQueueComputeEnvironment
    {
        private JobQueueComputeEnvironmentProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "computeEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}", isOptional: false, isOverride: false)]
        public IComputeEnvironment ComputeEnvironment
        {
            get => GetInstanceProperty<IComputeEnvironment>(nameof(ComputeEnvironment));
        }

        [JsiiProperty(name: "order", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double Order
        {
            get => GetInstanceProperty<double>(nameof(Order));
        }
    }
}
