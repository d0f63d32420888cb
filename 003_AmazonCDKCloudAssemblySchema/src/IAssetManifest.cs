/*
 * Describes an asset manifest for the jsii runtime. It holds a required version plus two optional
 * maps, one of Docker image assets and one of file assets, each keyed by string. A C# implementer
 * need only provide Version, because both maps default to null. Instances created in JavaScript
 * arrive as the nested _Proxy, which forwards each getter to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.CloudAssembly.Schema
{
    [JsiiInterface(nativeType: typeof(IAssetManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssetManifest")]
    public interface IAssetManifest
    {
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        /// <summary>
        /// Each key identifies one Docker image asset. The map is null when the manifest has none,
        /// so callers must check before iterating.
        /// </summary>
        [JsiiProperty("dockerImages", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageAsset\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageAsset> DockerImages
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This has the same keyed shape as DockerImages but holds file assets. The two maps are
        /// independent, and either may be null.
        /// </summary>
        [JsiiProperty("files", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.FileAsset\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IFileAsset> Files
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IAssetManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssetManifest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IAssetManifest
        {
            /// <summary>
            /// Only the runtime constructs this proxy, passing a reference to the JavaScript object
            /// it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("version", "{\"primitive\":\"string\"}")]
            public string Version
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("dockerImages", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.DockerImageAsset\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageAsset> DockerImages
            {
                // The dictionary's value type must stay IDockerImageAsset to match the jsii type
                // named in the attribute.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IDockerImageAsset>>();
            }

            [JsiiOptional]
            [JsiiProperty("files", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.FileAsset\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IFileAsset> Files
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IFileAsset>>();
            }
        }
    }
}
