/*
 * Gives the renderCreationPolicy input a jsii interface with no members and a proxy for
 * JavaScript-created instances; Signals.RenderCreationPolicy takes a value of this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Input for Signals.renderCreationPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IRenderSignalsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RenderSignalsOptions")]
    public interface IRenderSignalsOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IRenderSignalsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.RenderSignalsOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IRenderSignalsOptions
        {
            /// <summary>
            /// Private constructor, so the proxy exists only when the runtime wraps an existing
            /// JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
