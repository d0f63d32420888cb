using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Runs the container on nodes [startNode, endNode].</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.MultiNodeContainer")]
    public class MultiNodeContainer : IMultiNodeContainer
    {
    }
}
