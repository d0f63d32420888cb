/*
 * Exposes a schema definition's properties from the JavaScript side of the jsii bridge as a
 * read-only ICfnSchemaProps. Content, RegistryName and Type are required and use the ! operator.
 * Description, SchemaName and Tags are optional and may come back null. Each getter queries the
 * runtime on every access through the reference supplied at construction, so nothing is cached and
 * nothing is validated in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnSchema`.</summary>
    [JsiiTypeProxy(typeof(ICfnSchemaProps), "bellatia-cdk-lib.bellatia_eventschemas.CfnSchemaProps")]
    internal sealed class CfnSchemaPropsProxy:  DeputyBase, ICfnSchemaProps
    {
        /// <summary>
        /// Reached only from the runtime, which supplies the reference to the remote props object.
        /// </summary>
        private CfnSchemaPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.Content`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("content", "{\"primitive\":\"string\"}")]
        public string Content
        {
            // The schema body arrives as a plain string, and its format is not parsed or checked
            // here. The ! suppresses the nullable warning only.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.RegistryName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("registryName", "{\"primitive\":\"string\"}")]
        public string RegistryName
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.Type`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        public string Type
        {
            // Any string is passed through; this getter checks no set of allowed values.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.Description`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.SchemaName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("schemaName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? SchemaName
        {
            // Optional, so this is null when no schema name was set.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::EventSchemas::Schema.Tags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"collection":{"elementtype":{"fqn":"bellatia-cdk-lib.bellatia_eventschemas.CfnSchema.TagsEntryProperty"},"kind":"array"}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnSchema.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public CfnSchema.ITagsEntryProperty[]? Tags
        {
            // Null when tags were not supplied.
            get => GetInstanceProperty<CfnSchema.ITagsEntryProperty[]?>();
        }
    }
}
