/*
 * Lets an object produce a list of strings on demand, given the context of the resolve in
 * progress.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for lazy list producers.</summary>
    [JsiiInterface(nativeType: typeof(IListProducer), fullyQualifiedName: "bellatia-cdk-lib.IListProducer")]
    public interface IListProducer
    {
        /// <summary>
        /// The result is marked optional, so returning null is allowed and is distinct from an
        /// empty array.
        /// </summary>
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", parametersJson: "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        string[]? Produce(IResolveContext context);
    }
}
