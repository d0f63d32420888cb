/*
 * Declares a memberless props interface and the proxy that represents runtime objects of it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for defining a `CfnNodegroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNodegroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CfnNodegroupProps")]
    public interface ICfnNodegroupProps
    {
        /// <summary>
        /// The attribute links this proxy to the interface's jsii name for runtime lookup.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnNodegroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CfnNodegroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnNodegroupProps
        {
            /// <summary>
            /// Private, so only this class can call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
