/*
 * Declares a memberless configuration set interface; a runtime-side set without a .NET class
 * arrives wrapped in _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A configuration set.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IConfigurationSet")]
    public interface IConfigurationSet
    {
        /// <summary>A configuration set.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationSet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.IConfigurationSet")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IConfigurationSet
        {
            /// <summary>
            /// Called by the runtime with a reference; private so user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
