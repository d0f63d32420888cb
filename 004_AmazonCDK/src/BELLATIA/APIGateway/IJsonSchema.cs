/*
 * Declares a JSON schema type with no members, together with a nested sealed proxy that wraps a
 * ByRefValue from the jsii runtime so that such references can be typed as IJsonSchema.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A JSON schema of a model.</summary>
    [JsiiInterface(nativeType: typeof(IJsonSchema), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.JsonSchema")]
    public interface IJsonSchema
    {
        [JsiiTypeProxy(nativeType: typeof(IJsonSchema), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.JsonSchema")]
        internal sealed class _Proxy : DeputyBase, IJsonSchema
        {
            /// <summary>
            /// Private, so only reflection can create the proxy; the handle is passed straight to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
