/*
 * Presents a discoverer's properties, held as an object on the JavaScript side of the jsii bridge,
 * as a read-only .NET ICfnDiscovererProps. No values are cached here. Every getter asks the
 * runtime through the reference given to the constructor, so each read reflects the remote object
 * at that moment.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnDiscoverer`.</summary>
    [JsiiTypeProxy(typeof(ICfnDiscovererProps), "bellatia-cdk-lib.bellatia_eventschemas.CfnDiscovererProps")]
    internal sealed class CfnDiscovererPropsProxy:  DeputyBase, ICfnDiscovererProps
    {
        /// <summary>
        /// Private, so .NET code cannot create it; the runtime builds it through the JsiiTypeProxy
        /// mapping when an ICfnDiscovererProps arrives by reference.
        /// </summary>
        private CfnDiscovererPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::EventSchemas::Discoverer.SourceArn`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}")]
        public string SourceArn
        {
            // The declaration makes this required, but the ! only silences the nullable warning
            // and checks nothing at run time.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::Discoverer.Description`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::EventSchemas::Discoverer.Tags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"collection":{"elementtype":{"fqn":"bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer.TagsEntryProperty"},"kind":"array"}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer.TagsEntryProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public CfnDiscoverer.ITagsEntryProperty[]? Tags
        {
            get => GetInstanceProperty<CfnDiscoverer.ITagsEntryProperty[]?>();
        }
    }
}
