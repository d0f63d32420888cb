/*
 * Declares the props for a schema registry. All three members are optional and default to null, so
 * an implementer may override none of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnRegistry`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRegistryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistryProps")]
    public interface ICfnRegistryProps
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The registry name is optional here, while the registry policy props require one.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("registryName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? RegistryName
        {
            get => null;
        }

        /// <summary>
        /// Tags use the entry type nested in CfnRegistry, not the discoverer's. Null and an empty
        /// array are distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        CfnRegistry.ITagsEntryProperty[]? Tags
        {
            get => null;
        }
    }
}
