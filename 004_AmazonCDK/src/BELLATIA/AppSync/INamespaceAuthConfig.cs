/*
 * Declares an empty jsii interface for a channel namespace authorization configuration. Its nested
 * _Proxy only wraps a runtime object reference, and the NamespaceAuthConfig class implements the
 * interface for values passed by value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization configuration of a channel namespace.</summary>
    [JsiiInterface(nativeType: typeof(INamespaceAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig")]
    public interface INamespaceAuthConfig
    {
        [JsiiTypeProxy(nativeType: typeof(INamespaceAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig")]
        internal sealed class _Proxy : DeputyBase, INamespaceAuthConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
