using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.Lib
{
    /// <summary>Interface for lazily returning a value.</summary>
    [JsiiTypeProxy(typeof(IResolvable), "bellatia-cdk-lib.IResolvable")]
    internal sealed class IResolvableProxy : DeputyBase, IResolvable
    {
        /// <summary>
        /// Created only by the runtime for JavaScript-implemented tokens.
        /// </summary>
        private IResolvableProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The creation stack of this resolvable which will be appended to errors thrown during resolution.</summary>
        [JsiiProperty("creationStack", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] CreationStack
        {
            get
            {
                // Fetched from the JavaScript side on each read, never cached.
                return GetInstanceProperty<string[]>();
            }
        }


        /// <summary>Produce the Token's value at resolution time.</summary>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"context\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IResolveContext\"}}]")]
        public object? Resolve(IResolveContext context)
        {
            // May return null or any value. The caller resolves the result recursively, so
            // returning another token is allowed.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(IResolveContext)}, new object?[]{context});
        }

        /// <summary>Convert an instance of this Token to a string.</summary>
        /// <remarks>This method will be called implicitly by language runtimes.</remarks>
        [JsiiMethod("toString", "{\"type\":{\"primitive\":\"string\"}}")]
        public override string ToString()
        {
            // This overrides object.ToString, so the bridged call runs through this static type,
            // the interface or a plain object reference.
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object?[]{});
        }
    }
}
