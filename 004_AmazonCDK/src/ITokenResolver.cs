/*
 * Declares no members of its own. The nested proxy only holds a reference to a JavaScript-side
 * resolver so that the object can be passed in and out typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How to resolve tokens.</summary>
    [JsiiInterface(nativeType: typeof(ITokenResolver), fullyQualifiedName: "bellatia-cdk-lib.ITokenResolver")]
    public interface ITokenResolver
    {
        [JsiiTypeProxy(nativeType: typeof(ITokenResolver), fullyQualifiedName: "bellatia-cdk-lib.ITokenResolver")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.ITokenResolver
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
