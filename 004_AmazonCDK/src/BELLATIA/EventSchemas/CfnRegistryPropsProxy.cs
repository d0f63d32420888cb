/*
 * Wraps a registry's properties from the JavaScript side of the jsii bridge as a read-only
 * ICfnRegistryProps. All three members are optional, so a props object with nothing set is valid.
 * Each getter returns whatever the runtime currently holds, which may be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnRegistry`.</summary>
    [JsiiTypeProxy(typeof(ICfnRegistryProps), "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistryProps")]
    internal sealed class CfnRegistryPropsProxy:  DeputyBase, ICfnRegistryProps
    {
        /// <summary>
        /// Private; the runtime creates the proxy from a by-reference value, and all reads go
        /// through that reference.
        /// </summary>
        private CfnRegistryPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::EventSchemas::Registry.Description`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::EventSchemas::Registry.RegistryName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("registryName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RegistryName
        {
            // The registry name is optional for this type, so callers must handle null.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::EventSchemas::Registry.Tags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"collection":{"elementtype":{"fqn":"bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry.TagsEntryProperty"},"kind":"array"}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public CfnRegistry.ITagsEntryProperty[]? Tags
        {
            // Null when tags were not supplied.
            get => GetInstanceProperty<CfnRegistry.ITagsEntryProperty[]?>();
        }
    }
}
