/*
 * Gives the jsii type for esbuild command hooks, with no members declared here. The nested proxy
 * stands in for an implementation that lives in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Nodejs
{
    /// <summary>Command hooks.</summary>
    [JsiiInterface(nativeType: typeof(ICommandHooks), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_nodejs.ICommandHooks")]
    public interface ICommandHooks
    {
        /// <summary>Command hooks.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommandHooks), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_nodejs.ICommandHooks")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.Nodejs.ICommandHooks
        {
            /// <summary>
            /// Private, so only the proxy class itself can call it; it attaches the proxy to a
            /// runtime object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
