/*
 * Declares a member-less C# type for a Capability reference. Its proxy only forwards the runtime's
 * object handle to DeputyBase, so a value of this type carries nothing but that handle.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EKS
{
    /// <summary>A reference to a Capability resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapabilityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_eks.CapabilityReference")]
    public interface ICapabilityReference
    {
        [JsiiTypeProxy(nativeType: typeof(ICapabilityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_eks.CapabilityReference")]
        internal sealed class _Proxy : DeputyBase, ICapabilityReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
