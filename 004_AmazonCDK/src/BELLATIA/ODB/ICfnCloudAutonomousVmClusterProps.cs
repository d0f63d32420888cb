/*
 * Declares the inputs for defining a CfnCloudAutonomousVmCluster yet lists no properties, so
 * implementers supply nothing; the nested _Proxy exists only so the runtime can present a
 * JavaScript-side object as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ODB
{
    /// <summary>Properties for defining a `CfnCloudAutonomousVmCluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCloudAutonomousVmClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmClusterProps")]
    public interface ICfnCloudAutonomousVmClusterProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCloudAutonomousVmClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_odb.CfnCloudAutonomousVmClusterProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCloudAutonomousVmClusterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
