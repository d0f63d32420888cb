/*
 * Declares the CfnService properties interface, which has no members here, plus a _Proxy that
 * wraps a Jsii reference to such an object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Properties for defining a `CfnService`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnServiceProps")]
    public interface ICfnServiceProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnServiceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnServiceProps
        {
            /// <summary>
            /// The proxy adds no members; its private constructor only hands the ByRefValue
            /// reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
