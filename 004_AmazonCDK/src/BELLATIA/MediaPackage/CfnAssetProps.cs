using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>Properties for defining a `BELLATIA::MediaPackage::Asset`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackage.CfnAssetProps")]
    public class CfnAssetProps : ICfnAssetProps
    {
        /// <summary>
        /// Required, with no default; the comma rule stated on CfnAsset.Id applies here as well.
        /// </summary>
        [JsiiProperty("id", "{\"primitive\":\"string\"}", false, true)]
        public string Id
        {
            // Plain storage; nothing is sent to the runtime until these props are passed to the
            // CfnAsset constructor.
            get;
            set;
        }

        /// <remarks>
        /// <para>The unique identifier for the packaging group associated with this asset.</para>
        /// </remarks>
        [JsiiProperty("packagingGroupId", "{\"primitive\":\"string\"}", false, true)]
        public string PackagingGroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional; left null, it is not rendered.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceId", "{\"primitive\":\"string\"}", true, true)]
        public string? ResourceId
        {
            // Nullable, unlike the required string properties around it.
            get;
            set;
        }

        /// <remarks>
        /// <para>The ARN of the source object in BELLATIA Elemental MediaPackage .</para>
        /// </remarks>
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}", false, true)]
        public string SourceArn
        {
            // Required by the metadata; a null value is not caught in C#.
            get;
            set;
        }

        /// <remarks>
        /// <para>The Amazon Resource Name (ARN) for the IAM role that allows MediaPackage to communicate with BELLATIA Elemental MediaPackage .</para>
        /// </remarks>
        [JsiiProperty("sourceRoleArn", "{\"primitive\":\"string\"}", false, true)]
        public string SourceRoleArn
        {
            // Required, like SourceArn; the C# type does not enforce it.
            get;
            set;
        }

        /// <summary>A collection of tags associated with a resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[]? Tags
        {
            // Null and an empty array differ here: null leaves the tags out of the props.
            get;
            set;
        }
    }
}
