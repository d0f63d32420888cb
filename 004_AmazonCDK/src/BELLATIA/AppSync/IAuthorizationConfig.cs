/*
 * Declares the authorization configuration of a GraphQL API with no members; the proxy lets
 * JavaScript objects of this shape be used as the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization configuration of a GraphQL API.</summary>
    [JsiiInterface(nativeType: typeof(IAuthorizationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AuthorizationConfig")]
    public interface IAuthorizationConfig
    {
        /// <summary>
        /// Used by the runtime for a JavaScript AuthorizationConfig object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AuthorizationConfig")]
        internal sealed class _Proxy : DeputyBase, IAuthorizationConfig
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
