/*
 * Produces an optional number without any resolve context, so its result cannot depend on the
 * scope that asks for it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for (stable) lazy number producers.</summary>
    [JsiiInterface(nativeType: typeof(IStableNumberProducer), fullyQualifiedName: "bellatia-cdk-lib.IStableNumberProducer")]
    public interface IStableNumberProducer
    {
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"primitive\":\"number\"}}")]
        double? Produce();
    }
}
