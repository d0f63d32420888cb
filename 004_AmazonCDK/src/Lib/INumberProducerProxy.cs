/*
 * Exposes a number producer living in the JavaScript runtime as INumberProducer, forwarding
 * Produce across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy number values.</summary>
    [JsiiTypeProxy(typeof(INumberProducer), "bellatia-cdk-lib.INumberProducer")]
    internal sealed class INumberProducerProxy : DeputyBase, INumberProducer
    {
        private INumberProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the Token's value.</summary>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"primitive\":\"number\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        public double? Produce(IResolveContext context)
        {
            // The JavaScript number arrives as a double; null comes back when the producer yields
            // nothing, since the return is marked optional.
            return InvokeInstanceMethod<double?>(new System.Type[]{typeof(IResolveContext)}, new object?[]{context});
        }
    }
}
