using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A CloudFormation `BELLATIA::MediaPackage::Asset`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::MediaPackage::Asset` resource vends content for use in workflows such as MediaTailor ADS.</para>
    /// <para>For example, you can specify an individual MPEG-DASH ( .mpd ) file or an HTTP Live Streaming (HLS) primary playlist ( .m3u8 ) file. Specify the `SourceArn` for the BELLATIA  Elemental MediaPackage endpoint. MediaPackage generates URLs to the content. MediaPackage also sets up a `File` type origin server with a Content Delivery Network (CDN). For more information about assets, see [Asset](https://docs.bellatia.amazon.com/mediapackage/latest/ug/assets.html) in the BELLATIA Elemental MediaPackage User Guide.</para>
    /// <para>To vend an asset, perform the following steps:</para>
    /// <para>1. Create an `Asset` resource that references an endpoint that has been configured with packaging settings. </para>
    /// <para>2. Capture the provisioned CDN domain name provided as part of the response in the `EgressEndpoint` .</para>
    /// <para>3. Use the CDN domain name to retrieve the content.</para>
    /// <para>MediaPackage responds with the file from the origin and caches it. Subsequent requests for the same content are served from the cache.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnAsset), "bellatia-cdk-lib.bellatia_mediapackage.CfnAsset", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.CfnAssetProps\"}}]")]
    public class CfnAsset : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::MediaPackage::Asset`.</summary>
        /// <param name="scope"> - scope in which this resource is defined.</param>
        /// <param name="id"> - scoped id of the resource.</param>
        /// <param name="props"> - resource properties.</param>
        public CfnAsset(Constructs.Construct scope, string id, ICfnAssetProps props) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an object that already exists on its side, so this
        /// wrapper must not create a second resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAsset(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class pass its own constructor arguments through to the runtime; the
        /// public constructor builds its DeputyProps from scope, id and props in that order, and
        /// the order must match the declared parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnAsset(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector"> - tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspection itself runs in the scripting runtime; this wrapper only forwards the
            // inspector under the member name "Inspect".
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Rendering is delegated to the runtime, so any C# override must still return the full
            // property map or the template loses those keys.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Read-only and resolved by the runtime; the value is a token until deployment, so it
        /// cannot be parsed or compared as a literal string at synthesis time.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// Also a deployment-time token, with no setter because the value comes from the created
        /// resource.
        /// </summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt");
        }

        /// <summary>Contains the endpoints in BELLATIA Elemental MediaPackage that an Asset resource references.</summary>
        /// <remarks>
        /// <para>An asset can reference playback configurations for up to eight different endpoints.</para>
        /// </remarks>
        [JsiiProperty("attrEgressEndpoints", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrEgressEndpoints
        {
            // Returned as IResolvable rather than a list, so the endpoints cannot be enumerated in
            // C# before deployment.
            get => GetInstanceProperty<IResolvable>("AttrEgressEndpoints");
        }

        /// <summary>
        /// The runtime assembles this map from the current property values; protected so only the
        /// resource and subclasses read it.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>("CfnProperties");
        }

        /// <summary>An arbitrary identifier for an asset.</summary>
        /// <remarks>
        /// <para>Do not use commas in IDs, as the BELLATIA CloudFormation template interprets them as array separators.</para>
        /// </remarks>
        [JsiiProperty("id", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Id
        {
            // Every get and set goes to the runtime object, so a value set here is what gets
            // rendered, not a local copy.
            get => GetInstanceProperty<string>("Id");
            // Commas in this value conflict with template array parsing, as noted above, and
            // nothing here checks for them.
            set => SetInstanceProperty<string>(value, "Id");
        }

        /// <summary>The ID of the PackagingGroup for the asset.</summary>
        [JsiiProperty("packagingGroupId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string PackagingGroupId
        {
            // Required: the jsii optional flag is false, so the runtime expects a value.
            get => GetInstanceProperty<string>("PackagingGroupId");
            set => SetInstanceProperty<string>(value, "PackagingGroupId");
        }

        /// <summary>
        /// The only optional scalar on the asset; null leaves the key out of the rendered
        /// properties.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ResourceId
        {
            // Nullable, so callers must handle null when the property was never set.
            get => GetInstanceProperty<string?>("ResourceId");
            set => SetInstanceProperty<string?>(value, "ResourceId");
        }

        /// <remarks>
        /// <para>The ARN for the source content in BELLATIA Elemental MediaPackage.</para>
        /// </remarks>
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string SourceArn
        {
            // Required by the jsii metadata, like SourceRoleArn below.
            get => GetInstanceProperty<string>("SourceArn");
            set => SetInstanceProperty<string>(value, "SourceArn");
        }

        /// <remarks>
        /// <para>The IAM role ARN used to access content in BELLATIA Elemental MediaPackage.</para>
        /// </remarks>
        [JsiiProperty("sourceRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string SourceRoleArn
        {
            get => GetInstanceProperty<string>("SourceRoleArn");
            set => SetInstanceProperty<string>(value, "SourceRoleArn");
        }

        /// <summary>
        /// Tags are managed through the TagManager after construction; there is no setter, so the
        /// initial tag array from props is the only way to replace them wholesale.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// Fetched once from the runtime when the class is first used; the null-forgiving operator
        /// assumes the runtime always supplies it.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Static and read-only; the value comes from the runtime, not from this file.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnAsset), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The endpoints in MediaPackage that the asset references.</summary>
        /// <remarks>
        /// <para>An asset can reference playback configurations for up to eight different endpoints.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackage.CfnAsset.EgressEndpointProperty")]
        public class EgressEndpointProperty : CfnAsset.IEgressEndpointProperty
        {
            /// <summary>The unique identifier for the packaging configuration associated with the asset.</summary>
            [JsiiProperty("packagingConfigurationId", "{\"primitive\":\"string\"}", false, true)]
            public string PackagingConfigurationId
            {
                // Plain auto-property: unlike the resource class, this by-value type holds its
                // data in C# and is serialized when passed to the runtime.
                get;
                // Required by the metadata even though the C# type does not enforce it; leaving it
                // null still compiles.
                set;
            }

            /// <summary>The URL of the parent manifest for the repackaged content from the endpoint.</summary>
            [JsiiProperty("url", "{\"primitive\":\"string\"}", false, true)]
            public string Url
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Describes the same runtime type as EgressEndpointProperty, so either the by-value class
        /// or a runtime proxy can stand behind this interface.
        /// </summary>
        [JsiiInterface(typeof(CfnAsset.IEgressEndpointProperty), "bellatia-cdk-lib.bellatia_mediapackage.CfnAsset.EgressEndpointProperty")]
        public interface IEgressEndpointProperty
        {
            /// <summary>The unique identifier for the packaging configuration associated with the asset.</summary>
            [JsiiProperty("packagingConfigurationId", "{\"primitive\":\"string\"}", false, false)]
            string PackagingConfigurationId
            {
                // Read-only here; only the concrete class exposes a setter.
                get;
            }

            /// <summary>The URL of the parent manifest for the repackaged content from the endpoint.</summary>
            [JsiiProperty("url", "{\"primitive\":\"string\"}", false, false)]
            string Url
            {
                get;
            }

            /// <summary>Internal class for EgressEndpointProperty</summary>
            [JsiiTypeProxy(typeof(CfnAsset.IEgressEndpointProperty), "bellatia-cdk-lib.bellatia_mediapackage.CfnAsset.EgressEndpointProperty")]
            internal sealed class _Proxy : DeputyBase, CfnAsset.IEgressEndpointProperty
            {
                /// <summary>
                /// Created only by the runtime for objects that come back from the scripting side;
                /// private so user code goes through the by-value class instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The unique identifier for the packaging configuration associated with the asset.</summary>
                [JsiiProperty("packagingConfigurationId", "{\"primitive\":\"string\"}", false, false)]
                public string PackagingConfigurationId
                {
                    // Each read goes to the runtime, so values reflect the runtime object rather
                    // than a snapshot.
                    get => GetInstanceProperty<string>("PackagingConfigurationId");
                }

                /// <summary>The URL of the parent manifest for the repackaged content from the endpoint.</summary>
                [JsiiProperty("url", "{\"primitive\":\"string\"}", false, false)]
                public string Url
                {
                    get => GetInstanceProperty<string>("Url");
                }
            }
        }
    }
}
