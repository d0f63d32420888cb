/*
 * Memberless jsii interface for a cluster instance; its nested proxy lets the runtime present a
 * JavaScript object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>An Aurora Cluster Instance.</summary>
    [JsiiInterface(nativeType: typeof(IAuroraClusterInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IAuroraClusterInstance")]
    public interface IAuroraClusterInstance
    {
        /// <summary>
        /// The private constructor takes the ByRefValue handle of the object being wrapped.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuroraClusterInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IAuroraClusterInstance")]
        internal sealed class _Proxy : DeputyBase, IAuroraClusterInstance
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
