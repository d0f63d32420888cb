using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy string producers.</summary>
    [JsiiTypeProxy(typeof(IStableStringProducer), "bellatia-cdk-lib.IStableStringProducer")]
    internal sealed class IStableStringProducerProxy : DeputyBase, IStableStringProducer
    {
        /// <summary>
        /// Created only by the runtime for JavaScript-implemented producers.
        /// </summary>
        private IStableStringProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        /// <remarks>This will be called to translate the Token into a concrete value. You do not have the ability to perform side effects or take into account where the request is made when interpreting the token.</remarks>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"primitive\":\"string\"}}")]
        public string? Produce()
        {
            // Context-free; the value must not depend on the resolving scope. Null means no
            // string.
            return InvokeInstanceMethod<string?>(new System.Type[]{}, new object?[]{});
        }
    }
}
