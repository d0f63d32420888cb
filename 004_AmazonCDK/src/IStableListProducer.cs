/*
 * Produces a string list with no resolve context to draw on; the result is marked optional, so
 * null is a permitted answer.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for (stable) lazy list producers.</summary>
    [JsiiInterface(nativeType: typeof(IStableListProducer), fullyQualifiedName: "bellatia-cdk-lib.IStableListProducer")]
    public interface IStableListProducer
    {
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        string[]? Produce();
    }
}
