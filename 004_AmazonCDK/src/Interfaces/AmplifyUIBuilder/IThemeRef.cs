/*
 * Describes a construct that carries a theme reference. Through its base interfaces it is also a
 * construct, dependable and environment-aware, so the nested proxy must supply Node and Env as
 * well as ThemeRef, and it forwards all three reads to the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AmplifyUIBuilder
{
    /// <summary>A construct that has a ThemeRef.</summary>
    [JsiiInterface(nativeType: typeof(IThemeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.IThemeRef")]
    public interface IThemeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "themeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.ThemeReference\"}")]
        IThemeReference ThemeRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IThemeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.IThemeRef")]
        internal sealed class _Proxy : DeputyBase, IThemeRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "themeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.ThemeReference\"}")]
            public IThemeReference ThemeRef
            {
                // The returned reference is itself an interface type, so a JavaScript value with
                // no native class comes back wrapped in the IThemeReference proxy.
                get => GetInstanceProperty<IThemeReference>()!;
            }

            /// <summary>
            /// Node and Env are not declared by IThemeRef; they come from the inherited construct
            /// and environment-aware interfaces, and the proxy must implement them because it
            /// declares IThemeRef as a whole.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
