/*
 * Declares the property bag for creating a capability resource. It has no members, so its nested
 * proxy only wraps a runtime reference and adds nothing beyond DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaB2Bi
{
    /// <summary>Properties for defining a <c>CfnCapability</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCapabilityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapabilityProps")]
    public interface ICfnCapabilityProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCapabilityProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapabilityProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCapabilityProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
