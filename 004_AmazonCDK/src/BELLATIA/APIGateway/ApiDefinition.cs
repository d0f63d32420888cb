/*
 * Abstract base for an OpenAPI definition of a REST API. The nested _Proxy gives the runtime a
 * concrete type it can build when a host returns an ApiDefinition.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>An OpenAPI definition of a REST API.</summary>
    [JsiiClass(nativeType: typeof(ApiDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ApiDefinition")]
    public abstract class ApiDefinition : DeputyBase
    {
        protected ApiDefinition(ByRefValue reference): base(reference)
        {
        }

        protected ApiDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The proxy is needed because the runtime cannot instantiate the abstract class itself. It
        /// derives from ApiDefinition and adds nothing.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ApiDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ApiDefinition")]
        internal sealed class _Proxy : ApiDefinition
        {
            /// <summary>
            /// The private constructor passes the host reference up to ApiDefinition's protected
            /// ByRefValue constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
