using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy untyped values.</summary>
    [JsiiTypeProxy(typeof(IStableAnyProducer), "bellatia-cdk-lib.IStableAnyProducer")]
    internal sealed class IStableAnyProducerProxy : DeputyBase, IStableAnyProducer
    {
        /// <summary>
        /// Created only by the runtime to wrap a JavaScript producer.
        /// </summary>
        private IStableAnyProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        /// <remarks>This will be called to translate the Token into a concrete value. You do not have the ability to perform side effects or take into account where the request is made when interpreting the token.</remarks>
        [JsiiMethod("produce", "{\"type\":{\"primitive\":\"any\"}}")]
        public object? Produce()
        {
            // Takes no context, so the result must not depend on where resolution happens and the
            // call must have no side effects. It may return null.
            return InvokeInstanceMethod<object?>(new System.Type[]{}, new object?[]{});
        }
    }
}
