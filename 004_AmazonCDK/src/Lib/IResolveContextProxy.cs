using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Constructs;
using Stack = Amazon.CDK.Stack;
using Amazon.CDK.Lib;
namespace Amazon.CDK.Lib
{
    /// <summary>Current resolution context for tokens.</summary>
    [JsiiTypeProxy(typeof(IResolveContext), "bellatia-cdk-lib.IResolveContext")]
    internal sealed class IResolveContextProxy : DeputyBase, IResolveContext
    {
        /// <summary>
        /// Created only by the runtime. The context exists only for the duration of one resolution.
        /// </summary>
        private IResolveContextProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether the resolution is being performed for preparing the stack.</summary>
        /// <remarks>This is `true` during the prepare phase, and `false` during the synthesis and deployment phases.</remarks>
        [JsiiProperty("preparing", "{\"primitive\":\"boolean\"}")]
        public bool Preparing
        {
            get
            {
                // True only during the prepare phase. Producers can use it to defer work that
                // needs a finished construct tree.
                return GetInstanceProperty<bool>();
            }
        }


        /// <summary>The scope from which resolution has been initiated.</summary>
        [JsiiProperty("scope", "{\"fqn\":\"constructs.IConstruct\"}")]
        public IConstruct Scope
        {
            get
            {
                // The construct where resolution started, which is not necessarily where the token
                // was created.
                return GetInstanceProperty<IConstruct>();
            }
        }


        /// <summary>Add a post-processor to the resolution.</summary>
        /// <remarks>
        /// Allows a `Lazy` or `Intrinsic` to register a post-processor, so
        /// that the final resolved value of the entire tree can be further
        /// changed by the `IPostProcessor`.
        /// </remarks>
        [JsiiMethod("registerPostProcessor", null, "[{\"name\":\"postProcessor\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IPostProcessor\"}}]")]
        public void RegisterPostProcessor(IPostProcessor postProcessor)
        {
            // The registered processor runs only after the whole tree has been resolved, so it
            // sees final values, not intermediate ones.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IPostProcessor)}, new object?[]{postProcessor});
        }

        /// <summary>Resolve an inner object.</summary>
        /// <remarks>
        /// If x is a primitive, returned as-is. If it's a Token, the Token's `resolve()` method will be called, and its return value will be subjected to recursive resolution. If it's an object or an array, resolve is called on all members.
        /// </remarks>
        [JsiiMethod("resolve", "{\"type\":{\"primitive\":\"any\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public object? Resolve(object x)
        {
            // Primitives are returned as they are; tokens, objects and arrays are resolved
            // recursively. Returning a token that resolves to itself would recurse without end.
            return InvokeInstanceMethod<object?>(new System.Type[]{typeof(object)}, new object?[]{x});
        }
    }
}
