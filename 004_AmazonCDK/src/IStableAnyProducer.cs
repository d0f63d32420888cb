/*
 * Produces a value of any type on demand and takes no resolve context, so its result cannot depend
 * on where it is used.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for (stable) lazy any producers.</summary>
    [JsiiInterface(nativeType: typeof(IStableAnyProducer), fullyQualifiedName: "bellatia-cdk-lib.IStableAnyProducer")]
    public interface IStableAnyProducer
    {
        [JsiiMethod(name: "produce", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
        object? Produce();
    }
}
