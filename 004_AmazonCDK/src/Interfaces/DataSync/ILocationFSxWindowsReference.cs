using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxWindows resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxWindowsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxWindowsReference")]
    public interface ILocationFSxWindowsReference
    {
        /// The LocationArn of the FSxWindows Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // Possibly an unresolved token at synthesis, so don't parse it or split it up.
            get;
        }

        /// A reference to a LocationFSxWindows resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxWindowsReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxWindowsReference")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxWindowsReference
        {
            /// <summary>
            /// A handle-only wrapper, created by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the FSxWindows Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The member name drives the runtime lookup; the bang does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
