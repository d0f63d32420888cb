/*
 * Declares a memberless jsii interface for mapping a custom domain to a stage. IHttpStageOptions
 * exposes it as the optional DomainMapping.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options for mapping a custom domain to a stage.</summary>
    [JsiiInterface(nativeType: typeof(IDomainMappingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions")]
    public interface IDomainMappingOptions
    {
        /// <summary>
        /// Wraps a runtime reference; since it has no members, it only carries the type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainMappingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainMappingOptions")]
        internal sealed class _Proxy : DeputyBase, IDomainMappingOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
