/*
 * Gives read-write access to one node range. Reads go through GetInstanceProperty and writes go
 * through SetInstanceProperty, so a value set here is stored on the runtime-side object. Container
 * is required, while both index bounds are optional doubles that read as null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(INodeRangeProps), "bellatia-cdk-lib.bellatia_batch.INodeRangeProps")]
    internal sealed class INodeRangePropsProxy : DeputyBase, INodeRangeProps
    {
        private INodeRangePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// The jsii fqn names JobDefinitionContainer but the C# type is IJobDefinitionContainer.
        /// JobDefinitionContainerProxy is registered for that interface and fqn pair, so a value
        /// held by the runtime is read through it.
        /// </summary>
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer\"}", isOptional: false, isOverride: false)]
        public IJobDefinitionContainer Container
        {
            get => GetInstanceProperty<IJobDefinitionContainer>(nameof(Container));
            set => SetInstanceProperty<IJobDefinitionContainer>(value, nameof(Container));
        }

        [JsiiOptional]
        [JsiiProperty(name: "fromNodeIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? FromNodeIndex
        {
            get => GetInstanceProperty<double?>(nameof(FromNodeIndex));
            set => SetInstanceProperty<double?>(value, nameof(FromNodeIndex));
        }

        [JsiiOptional]
        [JsiiProperty(name: "toNodeIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? ToNodeIndex
        {
            get => GetInstanceProperty<double?>(nameof(ToNodeIndex));
            set => SetInstanceProperty<double?>(value, nameof(ToNodeIndex));
        }
    }
}
