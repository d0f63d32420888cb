/*
 * Memberless interface registered with jsii for the DB cluster props type, with a nested proxy for
 * values backed by JavaScript objects.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for defining a `CfnDBCluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDBClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CfnDBClusterProps")]
    public interface ICfnDBClusterProps
    {
        /// <summary>
        /// The private constructor takes a ByRefValue, which is the handle to the JavaScript object
        /// this proxy stands for.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDBClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CfnDBClusterProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDBClusterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
