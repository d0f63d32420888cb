/*
 * Produces an optional string without any resolve context, so its result cannot depend on the
 * scope that asks for it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for (stable) lazy string producers.</summary>
    [JsiiInterface(nativeType: typeof(IStableStringProducer), fullyQualifiedName: "bellatia-cdk-lib.IStableStringProducer")]
    public interface IStableStringProducer
    {
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"primitive\":\"string\"}}")]
        string? Produce();
    }
}
