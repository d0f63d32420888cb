/*
 * Describes one artifact entry of an assembly manifest for the jsii runtime. Type is required,
 * while dependencies, display name, environment, metadata and type-specific properties are
 * optional. Each optional member has a default getter returning null, so a C# implementer need
 * only supply Type. Objects coming from JavaScript are wrapped by the nested _Proxy, whose getters
 * each forward to GetInstanceProperty. IAssemblyManifest holds these entries in its Artifacts map,
 * keyed by id.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.CloudAssembly.Schema
{
    [JsiiInterface(nativeType: typeof(IArtifactManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.ArtifactManifest")]
    public interface IArtifactManifest
    {
        /// <summary>
        /// Type is an enum with no default body, so every implementer must supply it, and it can
        /// never be null.
        /// </summary>
        [JsiiProperty("type", "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.ArtifactType\"}")]
        Amazon.CDK.CloudAssembly.Schema.ArtifactType Type
        {
            get;
        }

        /// <summary>
        /// When no dependencies are given, the default returns null rather than an empty array.
        /// Callers must check for null before iterating.
        /// </summary>
        [JsiiProperty("dependencies", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        System.String[] Dependencies
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DisplayName
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty("environment", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Environment
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The nested collection type string makes this a map from each key to an array of
        /// IMetadataEntry, not to a single entry.
        /// </summary>
        [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.MetadataEntry\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IMetadataEntry[]> Metadata
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The union in the type string lists five property shapes, which is why the C# type is
        /// object. Callers must test the value's runtime type before using it, and null means no
        /// properties were given.
        /// </summary>
        [JsiiProperty("properties", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.BellatiaCloudFormationStackProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.AssetManifestProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.TreeArtifactProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.NestedCloudAssemblyProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.FeatureFlagReportProperties\"}]}}", isOptional: true)]
        [JsiiOptional]
        object Properties
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IArtifactManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.ArtifactManifest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IArtifactManifest
        {
            /// <summary>
            /// Only the runtime calls this constructor, when it hands a JavaScript object of this
            /// jsii type to C#. The ByRefValue identifies that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("type", "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.ArtifactType\"}")]
            public Amazon.CDK.CloudAssembly.Schema.ArtifactType Type
            {
                // GetInstanceProperty takes no name argument. The runtime resolves the property
                // from the calling member and its JsiiProperty attribute, so renaming a proxy
                // property or changing its attribute changes what is read.
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.ArtifactType>();
            }

            [JsiiOptional]
            [JsiiProperty("dependencies", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public System.String[] Dependencies
            {
                get => GetInstanceProperty<System.String[]>();
            }

            [JsiiOptional]
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}", isOptional: true)]
            public string DisplayName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("environment", "{\"primitive\":\"string\"}", isOptional: true)]
            public string Environment
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("metadata", "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.MetadataEntry\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IMetadataEntry[]> Metadata
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IMetadataEntry[]>>();
            }

            /// <summary>
            /// The attribute order differs from the interface declaration, but both attributes are
            /// present, so the property is still marked optional.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("properties", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.BellatiaCloudFormationStackProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.AssetManifestProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.TreeArtifactProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.NestedCloudAssemblyProperties\"},{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.FeatureFlagReportProperties\"}]}}", isOptional: true)]
            public object Properties
            {
                // Typed as object to match the union in the attribute. The caller receives
                // whatever value the runtime produces for the JavaScript property.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
