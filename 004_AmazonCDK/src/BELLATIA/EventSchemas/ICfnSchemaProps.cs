/*
 * Declares the props for a schema. Content, registry name and type are required strings. The
 * description, schema name and tags are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnSchema`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSchemaProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnSchemaProps")]
    public interface ICfnSchemaProps
    {
        /// <summary>
        /// Each of the three required strings has a bodiless getter, so an implementer must supply
        /// all of them.
        /// </summary>
        [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
        string Content
        {
            get;
        }

        [JsiiProperty(name: "registryName", typeJson: "{\"primitive\":\"string\"}")]
        string RegistryName
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The schema name may be left null, unlike the registry name above it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("schemaName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? SchemaName
        {
            get => null;
        }

        /// <summary>
        /// Tag elements are the entry type nested in CfnSchema, which is separate from the registry
        /// and discoverer tag types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnSchema.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        CfnSchema.ITagsEntryProperty[]? Tags
        {
            get => null;
        }
    }
}
