/*
 * Declares the fleet props interface, which has no members. Its nested proxy lets the jsii runtime
 * present a JavaScript-side object as this interface, holding only the reference given to
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    /// <summary>Properties for defining a <c>CfnFleet</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.CfnFleetProps")]
    public interface ICfnFleetProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.CfnFleetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnFleetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
