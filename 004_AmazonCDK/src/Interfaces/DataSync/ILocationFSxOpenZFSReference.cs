using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxOpenZFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxOpenZFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxOpenZFSReference")]
    public interface ILocationFSxOpenZFSReference
    {
        /// The LocationArn of the FSxOpenZFS Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // May hold a deploy-time token, so treat it as opaque while synthesizing.
            get;
        }

        /// A reference to a LocationFSxOpenZFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxOpenZFSReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxOpenZFSReference")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxOpenZFSReference
        {
            /// <summary>
            /// Wraps a runtime object by handle and copies nothing.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the FSxOpenZFS Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // This getter's name selects the runtime property; keep it stable.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
