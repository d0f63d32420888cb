/*
 * Declares a replica region type with no members. Its nested proxy lets the jsii runtime hand an
 * object back as IReplicaRegion.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Secret replica region.</summary>
    [JsiiInterface(nativeType: typeof(IReplicaRegion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion")]
    public interface IReplicaRegion
    {
        [JsiiTypeProxy(nativeType: typeof(IReplicaRegion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion")]
        internal sealed class _Proxy : DeputyBase, IReplicaRegion
        {
            /// <summary>
            /// Private; it wraps an existing runtime reference rather than creating a new object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
