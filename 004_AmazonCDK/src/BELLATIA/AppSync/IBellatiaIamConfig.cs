/*
 * Declares the IAM signing configuration of an HTTP data source with no members; a proxy wraps
 * JavaScript objects of this shape.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The IAM signing configuration of an HTTP data source.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaIamConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig")]
    public interface IBellatiaIamConfig
    {
        /// <summary>
        /// Used by the runtime for a JavaScript BellatiaIamConfig.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBellatiaIamConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig")]
        internal sealed class _Proxy : DeputyBase, IBellatiaIamConfig
        {
            /// <summary>
            /// Created only by the runtime from a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
