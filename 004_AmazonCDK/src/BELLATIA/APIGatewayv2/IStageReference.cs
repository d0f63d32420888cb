/*
 * Marker interface for a stage reference with no members, paired with a runtime proxy so that
 * JavaScript objects of this type can reach .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A reference to a Stage resource.</summary>
    [JsiiInterface(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.StageReference")]
    public interface IStageReference
    {
        /// <summary>
        /// Holds no getters, so it only preserves the object's identity and type across the runtime
        /// boundary.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStageReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.StageReference")]
        internal sealed class _Proxy : DeputyBase, IStageReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
