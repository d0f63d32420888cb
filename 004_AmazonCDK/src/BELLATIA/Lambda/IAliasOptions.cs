/*
 * Marker interface for alias options with no members. Its nested proxy lets the runtime return
 * such objects typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for an alias that a version adds.</summary>
    [JsiiInterface(nativeType: typeof(IAliasOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AliasOptions")]
    public interface IAliasOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IAliasOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AliasOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IAliasOptions
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates proxies from an existing
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
