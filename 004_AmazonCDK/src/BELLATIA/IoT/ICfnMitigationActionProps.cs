/*
 * Declares the CfnMitigationActionProps jsii interface, which has no members of its own, and a
 * _Proxy that wraps a JavaScript-side object passed to .NET as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnMitigationAction`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMitigationActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnMitigationActionProps")]
    public interface ICfnMitigationActionProps
    {
        /// <summary>Properties for defining a `CfnMitigationAction`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMitigationActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnMitigationActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoT.ICfnMitigationActionProps
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates the proxy, from a ByRefValue
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
