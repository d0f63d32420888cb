/*
 * Declares the web experience props interface, which has no members. A nested proxy lets the jsii
 * runtime present a JavaScript-side object as this interface, holding only the reference passed to
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaQbusiness
{
    /// <summary>Properties for defining a <c>CfnWebExperience</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnWebExperienceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperienceProps")]
    public interface ICfnWebExperienceProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnWebExperienceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnWebExperienceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWebExperienceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
