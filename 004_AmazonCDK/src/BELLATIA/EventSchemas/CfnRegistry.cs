/*
 * Defines the schema registry resource class with only protected constructors, so it is built
 * through a subclass or by the runtime. A nested tags-entry interface comes with its own internal
 * proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Use the `BELLATIA::EventSchemas::Registry` to specify a schema registry.</summary>
    [JsiiClass(nativeType: typeof(CfnRegistry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry")]
    public class CfnRegistry : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The runtime calls this constructor to wrap an existing native object by its reference.
        /// </summary>
        protected CfnRegistry(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A subclass uses this constructor to hand its own arguments to the runtime.
        /// </summary>
        protected CfnRegistry(DeputyProps props): base(props)
        {
        }

        /// <summary>Tags to associate with the schema registry.</summary>
        [JsiiInterface(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry.TagsEntryProperty")]
        public interface ITagsEntryProperty
        {
            /// <summary>
            /// This tags-entry type is distinct from the discoverer's. The two are told apart by
            /// their enclosing class and fully qualified name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistry.TagsEntryProperty")]
            internal sealed class _Proxy : DeputyBase, ITagsEntryProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
