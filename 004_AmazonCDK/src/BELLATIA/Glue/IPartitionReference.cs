/*
 * Exposes a partition identifier held by a JavaScript-side object to .NET. PartitionId is the only
 * member, and the nested proxy answers it by querying the wrapped instance through the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IPartitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.PartitionReference")]
    public interface IPartitionReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "partitionId", typeJson: "{\"primitive\":\"string\"}")]
        string PartitionId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.PartitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IPartitionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "partitionId", typeJson: "{\"primitive\":\"string\"}")]
            public string PartitionId
            {
                // No value is stored in the proxy, and the ! leaves any null from JavaScript
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
