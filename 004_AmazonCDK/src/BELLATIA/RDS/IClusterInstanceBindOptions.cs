/*
 * Memberless options interface for binding an instance to a cluster, registered with jsii under
 * the name in JsiiInterface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for binding the instance to the cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterInstanceBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterInstanceBindOptions")]
    public interface IClusterInstanceBindOptions
    {
        /// <summary>
        /// Internal sealed proxy whose private ByRefValue constructor lets the jsii runtime wrap a
        /// JavaScript object as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterInstanceBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterInstanceBindOptions")]
        internal sealed class _Proxy : DeputyBase, IClusterInstanceBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
