/*
 * An interface with no members for an artifact's metadata entry. Its nested _Proxy lets the
 * runtime return host-side entries typed as IMetadataEntry.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>A metadata entry of an artifact.</summary>
    [JsiiInterface(nativeType: typeof(IMetadataEntry), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.MetadataEntry")]
    public interface IMetadataEntry
    {
        /// <summary>
        /// This is created by the runtime only, from a ByRefValue that points at the host object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMetadataEntry), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.MetadataEntry")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IMetadataEntry
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
