using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Partition reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPartitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.PartitionReference")]
    public interface IPartitionReference
    {
        /// <summary>
        /// The Id of the partition.
        /// </summary>
        [JsiiProperty(name: "partitionId", typeJson: "{\"primitive\":\"string\"}")]
        string PartitionId
        {
            // The partition ID string comes from the JavaScript object; it may be an unresolved
            // token rather than a literal value at synthesis time.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPartitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.PartitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IPartitionReference
        {
            /// <summary>
            /// Only the bridge runtime creates this proxy, passing the ByRefValue of an existing
            /// JavaScript PartitionReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Id of the partition.
            /// </summary>
            [JsiiProperty(name: "partitionId", typeJson: "{\"primitive\":\"string\"}")]
            public string PartitionId
            {
                // The "!" adds no runtime check, so a null from the bridge reaches the caller as
                // null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
