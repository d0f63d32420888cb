/*
 * Declares the jsii interface for a construct that exposes a BrowserSettings reference and can be
 * depended on. The nested _Proxy wraps such objects when they arrive from the JavaScript side. Its
 * getters fetch BrowserSettingsRef and Node from there on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>A reference to a BrowserSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(IBrowserSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.IBrowserSettingsRef")]
    public interface IBrowserSettingsRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "browserSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference\"}")]
        IBrowserSettingsReference BrowserSettingsRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBrowserSettingsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_workspacesweb.IBrowserSettingsRef")]
        internal sealed class _Proxy : DeputyBase, IBrowserSettingsRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "browserSettingsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesweb.BrowserSettingsReference\"}")]
            public IBrowserSettingsReference BrowserSettingsRef
            {
                // The result is itself a jsii object. Reading BrowserSettingsArn from it makes one
                // more call across the bridge.
                get => GetInstanceProperty<IBrowserSettingsReference>()!;
            }

            /// <summary>
            /// Node satisfies Constructs.IConstruct. The proxy has to supply it because the
            /// interface inherits it, and it comes from the same referenced object.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
