/*
 * Holds the identifying value of a BrowserSettings resource, a single required BrowserSettingsArn
 * string. The nested _Proxy reads that string from the JavaScript-side object when an instance
 * crosses the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>A reference to a BrowserSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IBrowserSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference")]
    public interface IBrowserSettingsReference
    {
        /// <summary>
        /// Required and has no default body, so any .NET implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "browserSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        string BrowserSettingsArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBrowserSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference")]
        internal sealed class _Proxy : DeputyBase, IBrowserSettingsReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "browserSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BrowserSettingsArn
            {
                // Fetched by property name on each access. The ! does not turn a null into a
                // value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
