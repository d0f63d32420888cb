/*
 * Declares the configuration of an OpenID Connect authorizer; it has no members, and a nested
 * proxy wraps JavaScript objects of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The configuration of an OpenID Connect authorizer.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncOpenIdConnectConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig")]
    public interface IAppSyncOpenIdConnectConfig
    {
        /// <summary>
        /// Used by the runtime for a JavaScript AppSyncOpenIdConnectConfig.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncOpenIdConnectConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig")]
        internal sealed class _Proxy : DeputyBase, IAppSyncOpenIdConnectConfig
        {
            /// <summary>
            /// Created only by the runtime from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
