/*
 * Member-less interface for a stage's throttle settings, together with the proxy the runtime uses
 * to wrap JavaScript objects of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The throttle settings of a stage.</summary>
    [JsiiInterface(nativeType: typeof(IThrottleSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings")]
    public interface IThrottleSettings
    {
        /// <summary>
        /// With no members, this wrapper only carries the runtime reference of the object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IThrottleSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings")]
        internal sealed class _Proxy : DeputyBase, IThrottleSettings
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
