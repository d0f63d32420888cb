/*
 * Declares the input for an instance profile as a jsii interface with no properties. Its nested
 * _Proxy lets the runtime present such an object from the JavaScript side as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>Properties for defining a <code>CfnInstanceProfile</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInstanceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnInstanceProfileProps")]
    public interface ICfnInstanceProfileProps
    {
        /// <summary>
        /// The proxy has no getters because the interface declares no members.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnInstanceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnInstanceProfileProps")]
        internal sealed class _Proxy : DeputyBase, ICfnInstanceProfileProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
