/*
 * Declares the input for a DMS endpoint resource as a jsii-bound interface with no properties. Its
 * nested _Proxy wraps a ByRefValue so the runtime can present a JavaScript-side endpoint props
 * object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a <code>CfnEndpoint</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnEndpointProps")]
    public interface ICfnEndpointProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnEndpointProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEndpointProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
