/*
 * Holds one asset manifest as a plain record: a version string plus optional maps of Docker image
 * assets and file assets, each keyed by string. The jsii attributes give each property its wire
 * name and type descriptor.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;


namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>
    /// Marked by-value, so instances cross the jsii boundary as data structs and not as references
    /// to runtime objects.
    /// </summary>
    [JsiiByValue("bellatia-cdk-lib.cloud_assembly_schema.AssetManifest")]
    public class AssetManifest : IAssetManifest
    {
        /// <summary>the version of this assets file.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        public virtual string Version
        {
            // Plain auto-property with no validation; the value stays exactly as assigned.
            get;
            set;
        }

        /// <summary>The set of Docker image assets in this file.</summary>
        [JsiiOptional]
        [JsiiProperty("dockerImages", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.DockerImageAsset\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, IDockerImageAsset>? DockerImages
        {
            // Null when no Docker images are declared; the true flag on the attribute marks the
            // property optional.
            get;
            set;
        }

        /// <summary>The set of file assets in this file.</summary>
        [JsiiOptional]
        [JsiiProperty("files", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.FileAsset\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, IFileAsset>? Files
        {
            // Same pattern as DockerImages: null means no file assets, otherwise a string-keyed
            // map.
            get;
            set;
        }
    }
}
