/*
 * Declares the jsii interface for Kubernetes manifest options and its proxy, which wraps a kernel
 * object when such options are handed back to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for `KubernetesManifest`.</summary>
    [JsiiInterface(nativeType: typeof(IKubernetesManifestOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubernetesManifestOptions")]
    public interface IKubernetesManifestOptions
    {
        /// <summary>
        /// The runtime finds this proxy by the fully qualified name, which must match the interface
        /// attribute's name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKubernetesManifestOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubernetesManifestOptions")]
        internal sealed class _Proxy : DeputyBase, IKubernetesManifestOptions
        {
            /// <summary>
            /// This only wraps a handle the kernel already owns; it creates no new kernel object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
