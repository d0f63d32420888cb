/*
 * Exposes the settings for a job definition held by the jsii runtime as IJobDefinitionProps and
 * reads each one through GetInstanceProperty. Container is required and is read through
 * JobDefinitionContainerProxy. NodeProps, when set, is read through IMultiNodePropsProxy, whose
 * RangeProps lead to INodeRangePropsProxy and from there to another container. The remaining
 * members are optional and read as null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(IJobDefinitionProps), "bellatia-cdk-lib.bellatia_batch.JobDefinitionProps")]
    internal sealed class JobDefinitionPropsProxy : DeputyBase, IJobDefinitionProps
    {
        private JobDefinitionPropsProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer\"}", isOptional: false, isOverride: false)]
        public IJobDefinitionContainer Container
        {
            get => GetInstanceProperty<IJobDefinitionContainer>(nameof(Container));
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string JobDefinitionName
        {
            get => GetInstanceProperty<string>(nameof(JobDefinitionName));
        }

        /// <summary>
        /// Unlike the members of this class, the IMultiNodeProps value returned here has setters,
        /// which write back through SetInstanceProperty to the object it wraps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nodeProps", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IMultiNodeProps\"}", isOptional: true, isOverride: false)]
        public IMultiNodeProps NodeProps
        {
            get => GetInstanceProperty<IMultiNodeProps>(nameof(NodeProps));
        }

        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string> Parameters
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>(nameof(Parameters));
        }

        /// <summary>
        /// RetryAttempts is a jsii number and so a nullable double: 3 reads as 3.0, and an unset
        /// value reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? RetryAttempts
        {
            get => GetInstanceProperty<double?>(nameof(RetryAttempts));
        }

        /// <summary>
        /// Timeout uses the same Duration fqn as the backup rule windows, and so the same
        /// Amazon.CDK.Duration type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.Duration Timeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>(nameof(Timeout));
        }
    }
}
