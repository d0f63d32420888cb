using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationFSxONTAP resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxONTAPReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxONTAPReference")]
    public interface ILocationFSxONTAPReference
    {
        /// The LocationArn of the FSxONTAP Location.
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // Opaque and possibly unresolved at synthesis time; compare it only once resolved.
            get;
        }

        /// A reference to a LocationFSxONTAP resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxONTAPReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.LocationFSxONTAPReference")]
        internal sealed class _Proxy : DeputyBase, ILocationFSxONTAPReference
        {
            /// <summary>
            /// A handle wrapper with no local state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// The LocationArn of the FSxONTAP Location.
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The member name decides which runtime property is read; the bang hides
                // nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
