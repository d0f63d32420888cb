using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a NetworkSettings resource.</summary>
    [JsiiInterface(nativeType: typeof(INetworkSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.NetworkSettingsReference")]
    public interface INetworkSettingsReference
    {
        /// <summary>The NetworkSettingsArn of the NetworkSettings resource.</summary>
        [JsiiProperty(name: "networkSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkSettingsArn
        {
            // NetworkSettingsArn is the only identifier this reference carries.
            get;
        }

        /// <summary>
        /// The runtime selects this proxy by the qualified name, which must match the interface
        /// attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkSettingsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.NetworkSettingsReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.INetworkSettingsReference
        {
            /// <summary>
            /// The constructor is private and only the runtime creates instances from an object
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The NetworkSettingsArn of the NetworkSettings resource.</summary>
            [JsiiProperty(name: "networkSettingsArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NetworkSettingsArn
            {
                // The value is read under "networkSettingsArn" on every call; the "!" only affects
                // compile-time analysis.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
