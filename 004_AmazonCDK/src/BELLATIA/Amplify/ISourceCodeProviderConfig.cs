using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The configuration that a source code provider hands back when it is bound to an app.</summary>
    [JsiiInterface(nativeType: typeof(ISourceCodeProviderConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig")]
    public interface ISourceCodeProviderConfig
    {
        [JsiiTypeProxy(nativeType: typeof(ISourceCodeProviderConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig")]
        internal sealed class _Proxy : DeputyBase, ISourceCodeProviderConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
