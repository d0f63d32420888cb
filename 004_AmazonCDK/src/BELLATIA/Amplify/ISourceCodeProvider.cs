/*
 * Declares a source code provider as something that binds to an app and returns a configuration.
 * The nested proxy forwards Bind to a JavaScript-side implementation, while a .NET class can
 * implement the interface directly.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A source code provider of an Amplify app.</summary>
    [JsiiInterface(nativeType: typeof(ISourceCodeProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.ISourceCodeProvider")]
    public interface ISourceCodeProvider
    {
        /// <summary>
        /// Takes the concrete App class rather than an app interface, as the parameter JSON also
        /// states.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig\"}}", parametersJson: "[{\"name\":\"app\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}]")]
        ISourceCodeProviderConfig Bind(App app);

        [JsiiTypeProxy(nativeType: typeof(ISourceCodeProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.ISourceCodeProvider")]
        internal sealed class _Proxy : DeputyBase, ISourceCodeProvider
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig\"}}", parametersJson: "[{\"name\":\"app\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_amplify.App\"}}]")]
            public ISourceCodeProviderConfig Bind(App app)
            {
                // Passes the parameter types and the values as parallel arrays in the order of the
                // parameter JSON. The ! forces the returned config non-null without any check.
                return InvokeInstanceMethod<ISourceCodeProviderConfig>(new System.Type[]{typeof(App)}, new object?[]{app})!;
            }
        }
    }
}
