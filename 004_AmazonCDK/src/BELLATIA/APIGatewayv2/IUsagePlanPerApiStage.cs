/*
 * Member-less interface for an API stage entry of a usage plan, together with the runtime proxy
 * that wraps JavaScript objects of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>An API stage that a usage plan applies to.</summary>
    [JsiiInterface(nativeType: typeof(IUsagePlanPerApiStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage")]
    public interface IUsagePlanPerApiStage
    {
        /// <summary>
        /// Lets arrays of stage entries coming from the runtime be typed as this interface in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUsagePlanPerApiStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage")]
        internal sealed class _Proxy : DeputyBase, IUsagePlanPerApiStage
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
