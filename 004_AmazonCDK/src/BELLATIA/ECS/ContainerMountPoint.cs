using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of a data volume mount point for a container.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ContainerMountPoint")]
    public class ContainerMountPoint : IContainerMountPoint
    {
        /// <summary>The path on the container to mount the host volume at.</summary>
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
        public string ContainerPath
        {
            get;
            set;
        }

        /// <summary>Specifies whether to give the container read-only access to the volume.</summary>
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool ReadOnly
        {
            // A plain bool with no optional flag, so leaving it unset sends false, not an omitted
            // value.
            get;
            set;
        }
    }
}
