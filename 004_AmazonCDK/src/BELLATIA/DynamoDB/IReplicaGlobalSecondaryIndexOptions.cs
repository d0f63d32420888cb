/*
 * Represents per-index options for a replica table as an interface with no members in this code. A
 * sealed proxy lets the jsii runtime present a by-reference object of that struct under this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Options used to configure global secondary indexes on a replica table.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaGlobalSecondaryIndexOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ReplicaGlobalSecondaryIndexOptions")]
    public interface IReplicaGlobalSecondaryIndexOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IReplicaGlobalSecondaryIndexOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.ReplicaGlobalSecondaryIndexOptions")]
        internal sealed class _Proxy : DeputyBase, IReplicaGlobalSecondaryIndexOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
