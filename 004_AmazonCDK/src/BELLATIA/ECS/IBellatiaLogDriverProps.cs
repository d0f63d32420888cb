/*
 * Declares a memberless jsii interface for this library's log driver settings, together with the
 * proxy the runtime wraps such objects in when they come from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the BELLATIA logs log driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BellatiaLogDriverProps")]
    public interface IBellatiaLogDriverProps
    {
        [JsiiTypeProxy(nativeType: typeof(IBellatiaLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BellatiaLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, IBellatiaLogDriverProps
        {
            /// <summary>
            /// The constructor just hands the reference to the base class, because the interface
            /// exposes nothing to read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
