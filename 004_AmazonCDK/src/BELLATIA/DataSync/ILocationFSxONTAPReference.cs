using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxOntap resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxONTAPReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxONTAPReference")]
    public interface ILocationFSxONTAPReference
    {
        /// <summary>The ARN of the FSx for NetApp ONTAP location that is created.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // An ARN string; nothing here checks its format before it is passed on.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxONTAPReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.LocationFSxONTAPReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxONTAPReference
        {
            /// <summary>
            /// The runtime alone builds this wrapper, from a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the FSx for NetApp ONTAP location that is created.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // The bang does not check for null; it only keeps the compiler quiet.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
