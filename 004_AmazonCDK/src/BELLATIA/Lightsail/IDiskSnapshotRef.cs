using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a DiskSnapshot resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiskSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDiskSnapshotRef")]
    public interface IDiskSnapshotRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DiskSnapshot resource.</summary>
        [JsiiProperty(name: "diskSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DiskSnapshotReference\"}")]
        IDiskSnapshotReference DiskSnapshotRef
        {
            get;
        }

        /// <summary>Represents a DiskSnapshot resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiskSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDiskSnapshotRef")]
        internal sealed class _Proxy : DeputyBase, IDiskSnapshotRef
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DiskSnapshot resource.</summary>
            [JsiiProperty(name: "diskSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DiskSnapshotReference\"}")]
            public IDiskSnapshotReference DiskSnapshotRef
            {
                // Returns a DiskSnapshotReference proxy; reading its fields makes more calls
                // across the bridge.
                get => GetInstanceProperty<IDiskSnapshotReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed for IConstruct; the node belongs to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>The Amazon Lightsail Storage disk snapshot that you are importing information about.</summary>
    [JsiiInterface(nativeType: typeof(IDiskSnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DiskSnapshotReference")]
    public interface IDiskSnapshotReference
    {
        /// <summary>The Amazon Resource Name (ARN) for this Lightsail storage disk snapshot.</summary>
        [JsiiProperty(name: "diskSnapshotArn", typeJson: "{\"primitive\":\"string\"}")]
        string DiskSnapshotArn
        {
            // Must keep the attribute name "diskSnapshotArn", which is what the runtime reads.
            get;
        }

        /// <summary>The name for this Lightsail storage disk snapshot.</summary>
        [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}")]
        string DiskSnapshotName
        {
            // Must keep the attribute name "diskSnapshotName" for the bridge lookup.
            get;
        }

        /// <summary>The Amazon Lightsail Storage disk snapshot that you are importing information about.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiskSnapshotReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DiskSnapshotReference")]
        internal sealed class _Proxy : DeputyBase, IDiskSnapshotReference
        {
            /// <summary>
            /// The runtime creates this for JavaScript DiskSnapshotReference objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for this Lightsail storage disk snapshot.</summary>
            [JsiiProperty(name: "diskSnapshotArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskSnapshotArn
            {
                // Read live across the bridge; a null result passes through despite the
                // non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name for this Lightsail storage disk snapshot.</summary>
            [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskSnapshotName
            {
                // Each access is a separate call into the JavaScript process.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
