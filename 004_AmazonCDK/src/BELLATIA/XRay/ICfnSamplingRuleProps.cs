/*
 * Declares the jsii props contract for CfnSamplingRule with no properties, so an implementing
 * class needs no members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>Properties for defining a <c>CfnSamplingRule</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSamplingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.CfnSamplingRuleProps")]
    public interface ICfnSamplingRuleProps
    {
        /// <summary>Properties for defining a <c>CfnSamplingRule</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSamplingRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.CfnSamplingRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.XRay.ICfnSamplingRuleProps
        {
            /// <summary>
            /// Private proxy constructor used by the runtime. There are no getters, so the wrapped
            /// reference is all it holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
