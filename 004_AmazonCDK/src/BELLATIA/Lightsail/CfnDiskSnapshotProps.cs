/*
 * Holds the settings passed to a `CfnDiskSnapshot` constructor as one plain value. The disk name
 * and snapshot name are marked required and tags optional, but all three are bare auto-properties
 * with no validation, so nulls are stored as given.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Properties for defining a `CfnDiskSnapshot`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnDiskSnapshotProps")]
    public class CfnDiskSnapshotProps : ICfnDiskSnapshotProps
    {
        /// <summary>``CfnDiskSnapshot.DiskName``.</summary>
        [JsiiProperty(name: "diskName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string DiskName
        {
            get;
            set;
        }

        /// <summary>``CfnDiskSnapshot.DiskSnapshotName``.</summary>
        [JsiiProperty(name: "diskSnapshotName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string DiskSnapshotName
        {
            get;
            set;
        }

        /// <summary>``CfnDiskSnapshot.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Optional tag list; it may stay null, and its entries are not checked here.
            get;
            set;
        }
    }
}
