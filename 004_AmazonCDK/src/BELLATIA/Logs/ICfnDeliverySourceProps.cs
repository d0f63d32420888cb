/*
 * Declares the props interface for a CfnDeliverySource, which has no members here, and the nested
 * _Proxy used to wrap such objects from the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `CfnDeliverySource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeliverySourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliverySourceProps")]
    public interface ICfnDeliverySourceProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnDeliverySourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliverySourceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDeliverySourceProps
        {
            /// <summary>
            /// Private, so no user code can construct a proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
