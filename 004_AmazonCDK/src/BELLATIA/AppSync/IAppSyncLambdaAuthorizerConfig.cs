/*
 * Declares the configuration of a Lambda authorizer; it has no members, and a proxy lets
 * JavaScript objects of this shape appear as the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The configuration of a Lambda authorizer.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncLambdaAuthorizerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig")]
    public interface IAppSyncLambdaAuthorizerConfig
    {
        /// <summary>
        /// Used by the runtime to wrap a JavaScript AppSyncLambdaAuthorizerConfig.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncLambdaAuthorizerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig")]
        internal sealed class _Proxy : DeputyBase, IAppSyncLambdaAuthorizerConfig
        {
            /// <summary>
            /// Created only by the runtime from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
