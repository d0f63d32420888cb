/*
 * Lets an object produce a number on demand from the context of the resolve in progress.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for lazy number producers.</summary>
    [JsiiInterface(nativeType: typeof(INumberProducer), fullyQualifiedName: "bellatia-cdk-lib.INumberProducer")]
    public interface INumberProducer
    {
        /// <summary>
        /// A nullable double, because the host number type maps to double and the result is marked
        /// optional.
        /// </summary>
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"primitive\":\"number\"}}", parametersJson: "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        double? Produce(IResolveContext context);
    }
}
