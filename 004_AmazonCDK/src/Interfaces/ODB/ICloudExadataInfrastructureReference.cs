/*
 * Empty marker interface for a CloudExadataInfrastructure reference, with a jsii proxy so that
 * host objects of this type can be held in .NET and passed back to the host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>A reference to a CloudExadataInfrastructure resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudExadataInfrastructureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudExadataInfrastructureReference")]
    public interface ICloudExadataInfrastructureReference
    {
        [JsiiTypeProxy(nativeType: typeof(ICloudExadataInfrastructureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.CloudExadataInfrastructureReference")]
        internal sealed class _Proxy : DeputyBase, ICloudExadataInfrastructureReference
        {
            /// <summary>
            /// Private, so only the jsii runtime creates these, each one wrapping the handle of a
            /// host object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
