/*
 * Lets .NET code call a list producer living in the JavaScript runtime through IListProducer,
 * forwarding each call across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazy lists.</summary>
    [JsiiTypeProxy(typeof(IListProducer), "bellatia-cdk-lib.IListProducer")]
    internal sealed class IListProducerProxy : DeputyBase, IListProducer
    {
        private IListProducerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Produce the list value.</summary>
        [JsiiMethod("produce", "{\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        public string[]? Produce(IResolveContext context)
        {
            // The type array must line up with the argument array; a null result means no list was
            // produced.
            return InvokeInstanceMethod<string[]?>(new System.Type[]{typeof(IResolveContext)}, new object?[]{context});
        }
    }
}
