/*
 * Declares a memberless props interface plus the proxy the runtime uses to wrap objects of it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for defining a `CfnCapability`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapabilityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CfnCapabilityProps")]
    public interface ICfnCapabilityProps
    {
        /// <summary>
        /// The attribute binds this proxy to the interface's jsii name so the runtime can select
        /// it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCapabilityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.CfnCapabilityProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCapabilityProps
        {
            /// <summary>
            /// Private, so no outside code can construct the proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
