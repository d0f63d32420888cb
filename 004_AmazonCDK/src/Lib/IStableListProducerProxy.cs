using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy lists.</summary>
    [JsiiTypeProxy(typeof(IStableListProducer), "bellatia-cdk-lib.IStableListProducer")]
    internal sealed class IStableListProducerProxy : DeputyBase, IStableListProducer
    {
        /// <summary>
        /// Created only by the runtime for JavaScript-implemented producers.
        /// </summary>
        private IStableListProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        /// <remarks>This will be called to translate the Token into a concrete value. You do not have the ability to perform side effects or take into account where the request is made when interpreting the token.</remarks>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}")]
        public string[]? Produce()
        {
            // Context-free, so the same list must be produced on every call. Null is allowed and
            // differs from an empty array.
            return InvokeInstanceMethod<string[]?>(new System.Type[]{}, new object?[]{});
        }
    }
}
