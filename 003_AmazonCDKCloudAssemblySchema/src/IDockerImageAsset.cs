using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Configuration for a docker image asset.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageAsset), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageAsset")]
    public interface IDockerImageAsset
    {
        /// <summary>Addressing information of the image asset.</summary>
        [JsiiProperty(name: "destinations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageDestination\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageDestination> Destinations
        {
            // Required. Each key names one destination and maps to its addressing details. Nothing
            // here limits how many entries there are, or requires that there be any.
            get;
        }

        /// <summary>Where the source of the asset is located.</summary>
        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageSource\"}")]
        Amazon.CDK.CloudAssembly.Schema.IDockerImageSource Source
        {
            // Required alongside Destinations, so an implementer has to provide both.
            get;
        }

        /// <summary>A display name for this asset.</summary>
        /// <remarks>summary: A display name for this asset</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DisplayName
        {
            // Only the display name is optional. Without an override it reads as null.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for an asset described in the JavaScript runtime. The two required members are
        /// still read across the bridge, and nothing in this class checks that they are present.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDockerImageAsset), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerImageAsset")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDockerImageAsset
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Addressing information of the image asset.</summary>
            [JsiiProperty(name: "destinations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageDestination\"},\"kind\":\"map\"}}")]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageDestination> Destinations
            {
                // The map is fetched afresh on each read, so keep a local reference if the same
                // snapshot is needed more than once.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageDestination>>();
            }

            /// <summary>Where the source of the asset is located.</summary>
            [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageSource\"}")]
            public Amazon.CDK.CloudAssembly.Schema.IDockerImageSource Source
            {
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.IDockerImageSource>();
            }

            /// <summary>A display name for this asset.</summary>
            /// <remarks>summary: A display name for this asset</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DisplayName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
