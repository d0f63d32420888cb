/*
 * Declares no properties, so a model reference carries no identifiers in this interface. The
 * nested proxy only wraps the JavaScript object so it can be passed as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a Model resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ModelReference")]
    public interface IModelReference
    {
        /// <summary>A reference to a Model resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ModelReference")]
        internal sealed class _Proxy : DeputyBase, IModelReference
        {
            /// <summary>
            /// The runtime builds this proxy from the ByRefValue; there is nothing else to read
            /// through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
