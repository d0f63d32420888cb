/*
 * Describes one artifact of a cloud assembly as a plain data record. Type is required;
 * dependencies, display name, environment, metadata and type-specific properties are optional.
 * Instances are passed to the jsii runtime by value, and every member stays null until it is set.
 */
using Amazon.CDK;
using System;
using System.Collections.Generic;
using Amazon.CDK.CloudAssembly.Schema;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// An artifact manifest.
    [JsiiByValue(fqn: "bellatia-cdk-lib.cloud_assembly_schema.ArtifactManifest")]
    public class ArtifactManifest : IArtifactManifest
    {
        /// IDs of the artifacts this artifact depends on.
        [JsiiOptional]
        [JsiiProperty(name: "dependencies", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] Dependencies
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DisplayName
        {
            get;
            set;
        }

        /// The environment into which this artifact is deployed.
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Environment
        {
            get;
            set;
        }

        /// Associated metadata.
        [JsiiOptional]
        [JsiiProperty(name: "metadata", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.MetadataEntry\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, IMetadataEntry[]> Metadata
        {
            // Metadata maps a key to an array of entries. The element type is the IMetadataEntry
            // interface, so any implementation of it may be stored.
            get;
            set;
        }

        /// The set of properties for this artifact (depends on type).
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.BellatiaCloudFormationStackProperties\"},{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.AssetManifestProperties\"},{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.TreeArtifactProperties\"},{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.NestedCloudAssemblyProperties\"}]}}", isOptional: true, isOverride: true)]
        public object Properties
        {
            // Properties is declared as object because its typeJson is a union of four property
            // structs. The C# compiler does not check which one is stored, and the doc comment
            // ties the expected struct to Type.
            get;
            set;
        }

        /// The type of artifact.
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.ArtifactType\"}", isOverride: true)]
        public ArtifactType Type
        {
            // Type is the only member without JsiiOptional, so it is the one value the schema
            // requires of every manifest.
            get;
            set;
        }
    }
}
