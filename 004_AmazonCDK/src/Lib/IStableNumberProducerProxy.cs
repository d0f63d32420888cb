using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy number values.</summary>
    [JsiiTypeProxy(typeof(IStableNumberProducer), "bellatia-cdk-lib.IStableNumberProducer")]
    internal sealed class IStableNumberProducerProxy : DeputyBase, IStableNumberProducer
    {
        /// <summary>
        /// Created only by the runtime for JavaScript-implemented producers.
        /// </summary>
        private IStableNumberProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        /// <remarks>This will be called to translate the Token into a concrete value. You do not have the ability to perform side effects or take into account where the request is made when interpreting the token.</remarks>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"primitive\":\"number\"}}")]
        public double? Produce()
        {
            // Context-free and without side effects. Null means no value, and any integer arrives
            // as a double.
            return InvokeInstanceMethod<double?>(new System.Type[]{}, new object?[]{});
        }
    }
}
