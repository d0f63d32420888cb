/*
 * Supplies a string on request, given a resolve context.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Interface for lazy string producers.</summary>
    [JsiiInterface(nativeType: typeof(IStringProducer), fullyQualifiedName: "bellatia-cdk-lib.IStringProducer")]
    public interface IStringProducer
    {
        /// <summary>
        /// returnsJson flags the result as optional, so returning null is an allowed answer here.
        /// </summary>
        [JsiiMethod(name: "produce", returnsJson: "{\"optional\":true,\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        string? Produce(IResolveContext context);
    }
}
