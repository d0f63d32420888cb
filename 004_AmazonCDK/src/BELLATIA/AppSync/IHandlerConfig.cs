/*
 * Declares an empty jsii interface for a channel namespace handler configuration. Its nested
 * _Proxy wraps a runtime object reference passed to its private constructor.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The handler configuration of a channel namespace.</summary>
    [JsiiInterface(nativeType: typeof(IHandlerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HandlerConfig")]
    public interface IHandlerConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IHandlerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.HandlerConfig")]
        internal sealed class _Proxy : DeputyBase, IHandlerConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
