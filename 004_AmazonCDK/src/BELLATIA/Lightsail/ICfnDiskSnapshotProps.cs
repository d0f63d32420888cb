/*
 * Declares the props for a disk snapshot: two required strings, the disk name and the snapshot
 * name, and optional tags. Tags has a default body returning null, so implementers may skip it.
 * The nested _Proxy fetches all three from the jsii runtime through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Properties for defining a `CfnDiskSnapshot`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDiskSnapshotProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshotProps")]
    public interface ICfnDiskSnapshotProps
    {
        /// <summary>
        /// Required, with no default body; a plain string in typeJson.
        /// </summary>
        [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}")]
        string DiskName
        {
            get;
        }

        [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}")]
        string DiskSnapshotName
        {
            get;
        }

        /// <summary>
        /// A plain CfnTag array with no IResolvable branch in typeJson, so one token cannot stand
        /// for the whole list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnDiskSnapshotProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshotProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDiskSnapshotProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskName
            {
                // The ! only silences the nullable warning.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}")]
            public string DiskSnapshotName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                // Nullable array result; callers must allow for null.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
