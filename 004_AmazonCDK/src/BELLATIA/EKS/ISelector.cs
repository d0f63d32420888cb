/*
 * Declares the jsii interface for a Fargate profile selector, along with the proxy used when the
 * kernel returns a selector to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Fargate profile selector.</summary>
    [JsiiInterface(nativeType: typeof(ISelector), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.Selector")]
    public interface ISelector
    {
        /// <summary>
        /// This name is kept identical to the one on ISelector so the runtime can pair the two.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISelector), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.Selector")]
        internal sealed class _Proxy : DeputyBase, ISelector
        {
            /// <summary>
            /// The reference identifies the kernel-side selector this proxy forwards to.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
