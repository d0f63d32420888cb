using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPartitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IPartitionRef")]
    public interface IPartitionRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a Partition resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "partitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.PartitionReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IPartitionReference PartitionRef
        {
            // Returns the partition reference; the identifier is in its PartitionId property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IPartitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IPartitionRef
        {
            /// <summary>
            /// Only the runtime calls this, wrapping the JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Partition resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "partitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.PartitionReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IPartitionReference PartitionRef
            {
                // Bridged read of "partitionRef" on every access. The null-forgiving operator only
                // suppresses nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IPartitionReference>()!;
            }

            /// <summary>
            /// Present to satisfy IConstruct, so the proxy can stand in as a construct and as a
            /// dependable.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetches the node from the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
