/*
 * Declares a memberless jsii interface together with the proxy class that stands in for runtime
 * objects of that interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents the scope of an access policy.</summary>
    [JsiiInterface(nativeType: typeof(IAccessScope), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessScope")]
    public interface IAccessScope
    {
        /// <summary>
        /// The attribute ties this proxy to the interface's jsii name, so the runtime can pick it
        /// when wrapping a foreign object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessScope), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.AccessScope")]
        internal sealed class _Proxy : DeputyBase, IAccessScope
        {
            /// <summary>
            /// Private, so no code outside the class can build a proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
