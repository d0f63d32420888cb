/*
 * Result type of IClusterEngine.BindToCluster; because it declares no members, callers get back
 * only an object of this interface type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The type returned from the IClusterEngine.bindToCluster method.</summary>
    [JsiiInterface(nativeType: typeof(IClusterEngineConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterEngineConfig")]
    public interface IClusterEngineConfig
    {
        /// <summary>
        /// When the result comes from the JavaScript side, the runtime represents it as this proxy,
        /// built from the ByRefValue handle.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterEngineConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ClusterEngineConfig")]
        internal sealed class _Proxy : DeputyBase, IClusterEngineConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
