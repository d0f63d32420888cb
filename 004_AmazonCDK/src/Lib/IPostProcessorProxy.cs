/*
 * Hands a fully resolved value to a post-processor held in the JavaScript runtime and returns its
 * replacement, via the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for post-processing objects returned by `Tokens.resolve()`.</summary>
    [JsiiTypeProxy(typeof(IPostProcessor), "bellatia-cdk-lib.IPostProcessor")]
    internal sealed class IPostProcessorProxy : DeputyBase, IPostProcessor
    {
        private IPostProcessorProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Process the completely resolved value, after full recursion/resolution has happened.</summary>
        [JsiiMethod("postProcess", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"input\",\"type\":{\"primitive\":\"any\"}},{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        public object? PostProcess(object input, IResolveContext context)
        {
            // Input is typed as object so any resolved value can be sent; the type array order,
            // object then context, must match the argument order.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(object), typeof(IResolveContext)}, new object?[]{input, context});
        }
    }
}
