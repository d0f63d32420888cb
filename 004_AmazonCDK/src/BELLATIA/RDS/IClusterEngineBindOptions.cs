/*
 * Options object passed as the second argument of IClusterEngine.BindToCluster. It declares no
 * members, so any implementer satisfies it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The extra options passed to the IClusterEngine.bindToCluster method.</summary>
    [JsiiInterface(nativeType: typeof(IClusterEngineBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterEngineBindOptions")]
    public interface IClusterEngineBindOptions
    {
        /// <summary>
        /// Wraps a JavaScript-side options object by reference so it can be passed wherever this
        /// interface is expected.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterEngineBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterEngineBindOptions")]
        internal sealed class _Proxy : DeputyBase, IClusterEngineBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
