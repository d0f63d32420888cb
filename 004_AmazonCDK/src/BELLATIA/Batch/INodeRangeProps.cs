/*
 * Assigns a job container to a range of nodes. The container is required and both range ends are
 * optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for a multi-node range.</summary>
    [JsiiInterface(nativeType: typeof(INodeRangeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.INodeRangeProps")]
    public interface INodeRangeProps
    {
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer\"}")]
        IJobDefinitionContainer Container
        {
            get;
        }

        /// <summary>
        /// Both indexes are nullable doubles, so leaving one out is distinct from passing 0. Which
        /// node an omitted end stands for is decided outside this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fromNodeIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? FromNodeIndex
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "toNodeIndex", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ToNodeIndex
        {
            get => null;
        }
    }
}
