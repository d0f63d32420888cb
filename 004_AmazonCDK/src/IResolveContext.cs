/*
 * Passes the state of one resolve pass to producers and resolvable values. They can resolve nested
 * values through it, read the scope and preparing flag, and register post-processors for the
 * result.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The context in which a value is resolved.</summary>
    [JsiiInterface(nativeType: typeof(IResolveContext), fullyQualifiedName: "bellatia-cdk-lib.IResolveContext")]
    public interface IResolveContext
    {
        [JsiiProperty(name: "preparing", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Preparing
        {
            get;
        }

        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.IConstruct\"}")]
        Constructs.IConstruct Scope
        {
            get;
        }

        [JsiiMethod(name: "registerPostProcessor", parametersJson: "[{\"name\":\"postProcessor\",\"type\":{\"fqn\":\"bellatia-cdk-lib.IPostProcessor\"}}]")]
        void RegisterPostProcessor(IPostProcessor postProcessor);

        /// <summary>
        /// Typed as any on both sides, so callers get back a plain object and must check its type
        /// themselves.
        /// </summary>
        [JsiiMethod(name: "resolve", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        object? Resolve(object x);
    }
}
