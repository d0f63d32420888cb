/*
 * Exposes a string producer living in the JavaScript runtime as IStringProducer, forwarding
 * Produce with its resolve context across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy string producers.</summary>
    [JsiiTypeProxy(typeof(IStringProducer), "bellatia-cdk-lib.IStringProducer")]
    internal sealed class IStringProducerProxy : DeputyBase, IStringProducer
    {
        private IStringProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        public string? Produce(IResolveContext context)
        {
            // The context travels as the one argument; a null result means the producer gave no
            // string.
            return InvokeInstanceMethod<string?>(new System.Type[]{typeof(IResolveContext)}, new object?[]{context});
        }
    }
}
