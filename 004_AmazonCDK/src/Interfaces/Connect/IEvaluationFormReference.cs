/*
 * Declares an empty jsii interface for a Connect evaluation form reference, with a proxy so an
 * object arriving by reference from the JavaScript side can be typed as it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a EvaluationForm resource.</summary>
    [JsiiInterface(nativeType: typeof(IEvaluationFormReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.EvaluationFormReference")]
    public interface IEvaluationFormReference
    {
        [JsiiTypeProxy(nativeType: typeof(IEvaluationFormReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.EvaluationFormReference")]
        internal sealed class _Proxy : DeputyBase, IEvaluationFormReference
        {
            /// <summary>
            /// Stores nothing beyond the runtime handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
