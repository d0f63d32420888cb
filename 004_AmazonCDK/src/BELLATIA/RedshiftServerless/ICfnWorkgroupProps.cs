/*
 * Declares a workgroup props interface with no members of its own and the nested _Proxy through
 * which the jsii runtime wraps a JavaScript-side props object handed to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RedshiftServerless
{
    /// <summary>Properties for defining a `CfnWorkgroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWorkgroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroupProps")]
    public interface ICfnWorkgroupProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnWorkgroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroupProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWorkgroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
