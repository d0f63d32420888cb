/*
 * Declares extension options as a jsii interface with no members, so any class can implement it.
 * The nested _Proxy wraps an options object from the JavaScript side without exposing any values
 * to .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Options of an extension.</summary>
    [JsiiInterface(nativeType: typeof(IExtensionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions")]
    public interface IExtensionOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IExtensionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.ExtensionOptions")]
        internal sealed class _Proxy : DeputyBase, IExtensionOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
