/*
 * Defines the discoverer resource class with only protected constructors. From C#, instances
 * therefore come from a subclass or from the runtime wrapping an existing reference. A nested
 * tags-entry interface carries its own runtime proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Use the `BELLATIA::EventSchemas::Discoverer` resource to specify a discoverer that is associated with an event bus.</summary>
    [JsiiClass(nativeType: typeof(CfnDiscoverer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer")]
    public class CfnDiscoverer : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The ByRefValue constructor is for the runtime wrapping a native object it already has.
        /// </summary>
        protected CfnDiscoverer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to forward DeputyProps for creating a new native object.
        /// </summary>
        protected CfnDiscoverer(DeputyProps props): base(props)
        {
        }

        /// <summary>Tags to associate with the discoverer.</summary>
        [JsiiInterface(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer.TagsEntryProperty")]
        public interface ITagsEntryProperty
        {
            /// <summary>
            /// The proxy's fqn is scoped under CfnDiscoverer. This keeps it separate from the tags
            /// entry of the same name under CfnRegistry.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnDiscoverer.TagsEntryProperty")]
            internal sealed class _Proxy : DeputyBase, ITagsEntryProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
