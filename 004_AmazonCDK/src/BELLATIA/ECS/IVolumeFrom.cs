/*
 * Describes mounting volumes from another container for the jsii bridge; both members are
 * required, with SourceContainer naming that container and ReadOnly setting the access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of data volume mount points for a container.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeFrom), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.VolumeFrom")]
    public interface IVolumeFrom
    {
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}")]
        bool ReadOnly
        {
            get;
        }

        [JsiiProperty(name: "sourceContainer", typeJson: "{\"primitive\":\"string\"}")]
        string SourceContainer
        {
            get;
        }
    }
}
