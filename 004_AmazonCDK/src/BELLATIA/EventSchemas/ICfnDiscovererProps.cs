/*
 * Declares the props for creating a discoverer. The only required value is the source ARN. A
 * description and a tags array are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnDiscoverer`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDiscovererProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnDiscovererProps")]
    public interface ICfnDiscovererProps
    {
        /// <summary>
        /// The getter has no body, so every implementer must supply the source ARN.
        /// </summary>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceArn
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
        /// Elements are the tags-entry type nested in CfnDiscoverer. Null leaves tags unset, which
        /// differs from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        CfnDiscoverer.ITagsEntryProperty[]? Tags
        {
            get => null;
        }
    }
}
