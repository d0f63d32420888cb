/*
 * Declares a marker interface with no members. The nested proxy is what the jsii runtime uses to
 * represent a code signing config object held on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Code Signing Config.</summary>
    [JsiiInterface(nativeType: typeof(ICodeSigningConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfig")]
    public interface ICodeSigningConfig
    {
        /// <summary>A Code Signing Config.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeSigningConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ICodeSigningConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfig
        {
            /// <summary>
            /// The constructor is private, so only the runtime builds this proxy, from a ByRefValue
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
