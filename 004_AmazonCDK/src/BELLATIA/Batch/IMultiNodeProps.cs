/*
 * Describes a multi-node setup with three required members: a node count, a main node index and an
 * array of per-range settings.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for specifying multi-node properties for compute resources.</summary>
    [JsiiInterface(nativeType: typeof(IMultiNodeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IMultiNodeProps")]
    public interface IMultiNodeProps
    {
        [JsiiProperty(name: "count", typeJson: "{\"primitive\":\"number\"}")]
        double Count
        {
            get;
        }

        [JsiiProperty(name: "mainNode", typeJson: "{\"primitive\":\"number\"}")]
        double MainNode
        {
            get;
        }

        /// <summary>
        /// Each INodeRangeProps entry gives a container plus optional from and to node indexes.
        /// </summary>
        [JsiiProperty(name: "rangeProps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.INodeRangeProps\"},\"kind\":\"array\"}}")]
        INodeRangeProps[] RangeProps
        {
            get;
        }
    }
}
