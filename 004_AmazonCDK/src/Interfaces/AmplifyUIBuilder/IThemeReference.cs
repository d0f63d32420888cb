/*
 * Identifies a theme by three strings together: the app ID, the environment name and the theme ID.
 * None of them is marked optional. The nested proxy reads each one from the JavaScript object it
 * wraps, so the runtime can pass such an object to .NET typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AmplifyUIBuilder
{
    /// <summary>A reference to a Theme resource.</summary>
    [JsiiInterface(nativeType: typeof(IThemeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.ThemeReference")]
    public interface IThemeReference
    {
        /// <summary>
        /// All three properties are required in the typeJson, so a valid reference supplies each of
        /// them; no single string identifies the theme on its own.
        /// </summary>
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
        string AppId
        {
            get;
        }

        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentName
        {
            get;
        }

        [JsiiProperty(name: "themeId", typeJson: "{\"primitive\":\"string\"}")]
        string ThemeId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IThemeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amplifyuibuilder.ThemeReference")]
        internal sealed class _Proxy : DeputyBase, IThemeReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
            public string AppId
            {
                // Each getter is a separate property lookup on the remote object, and the
                // null-forgiving operator adds no check that a value was actually set.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "themeId", typeJson: "{\"primitive\":\"string\"}")]
            public string ThemeId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
