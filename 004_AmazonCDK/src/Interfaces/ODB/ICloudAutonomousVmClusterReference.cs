/*
 * Declares the CloudAutonomousVmCluster reference as a jsii interface with no members. Its _Proxy
 * only hands the ByRefValue handle to DeputyBase, which lets such references pass between
 * JavaScript and .NET with nothing to read in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>A reference to a CloudAutonomousVmCluster resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudAutonomousVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudAutonomousVmClusterReference")]
    public interface ICloudAutonomousVmClusterReference
    {
        [JsiiTypeProxy(nativeType: typeof(ICloudAutonomousVmClusterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudAutonomousVmClusterReference")]
        internal sealed class _Proxy : DeputyBase, ICloudAutonomousVmClusterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
