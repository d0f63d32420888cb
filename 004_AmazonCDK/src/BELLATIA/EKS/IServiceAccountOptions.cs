/*
 * Declares the jsii interface for service account options and its proxy, which lets kernel-held
 * options be used in .NET through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Options for `ServiceAccount`.</summary>
    [JsiiInterface(nativeType: typeof(IServiceAccountOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ServiceAccountOptions")]
    public interface IServiceAccountOptions
    {
        /// <summary>
        /// The proxy is registered under the same fully qualified name as the interface above.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceAccountOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ServiceAccountOptions")]
        internal sealed class _Proxy : DeputyBase, IServiceAccountOptions
        {
            /// <summary>
            /// Private; the runtime calls it reflectively with the kernel's reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
