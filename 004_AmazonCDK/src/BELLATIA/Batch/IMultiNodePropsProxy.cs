/*
 * Gives read-write access to multi-node settings held by the runtime. Like INodeRangePropsProxy,
 * and unlike the other proxies here, each property has a setter that sends the new value through
 * SetInstanceProperty, so the change is written to the runtime object and not to a local field.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(IMultiNodeProps), "bellatia-cdk-lib.bellatia_batch.IMultiNodeProps")]
    internal sealed class IMultiNodePropsProxy : DeputyBase, IMultiNodeProps
    {
        private IMultiNodePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// jsii numbers surface as double, so a count of 3 reads back as 3.0. All three members are
        /// marked required, which is why Count and MainNode are plain double and not nullable.
        /// </summary>
        [JsiiProperty(name: "count", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double Count
        {
            get => GetInstanceProperty<double>(nameof(Count));
            set => SetInstanceProperty<double>(value, nameof(Count));
        }

        [JsiiProperty(name: "mainNode", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double MainNode
        {
            get => GetInstanceProperty<double>(nameof(MainNode));
            set => SetInstanceProperty<double>(value, nameof(MainNode));
        }

        [JsiiProperty(name: "rangeProps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.INodeRangeProps\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        public INodeRangeProps[] RangeProps
        {
            get => GetInstanceProperty<INodeRangeProps[]>(nameof(RangeProps));
            set => SetInstanceProperty<INodeRangeProps[]>(value, nameof(RangeProps));
        }
    }
}
