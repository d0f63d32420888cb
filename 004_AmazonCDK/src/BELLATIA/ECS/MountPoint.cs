using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The details of data volume mount points for a container.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.MountPoint")]
    public class MountPoint : IMountPoint
    {
        /// <summary>The path on the container to mount the host volume at.</summary>
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public string ContainerPath
        {
            // All three members are required in the metadata, so each must be set before the mount
            // point is used.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether to give the container read-only access to the volume.
        /// 
        /// If this value is true, the container has read-only access to the volume.
        /// If this value is false, then the container can write to the volume.
        /// </summary>
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: false, isOverride: true)]
        public bool ReadOnly
        {
            // A plain bool, so an unset value reaches the runtime as false, giving write access.
            get;
            set;
        }
        
        /// <summary>The name of the volume to mount.</summary>
        [JsiiProperty(name: "sourceVolume", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public string SourceVolume
        {
            // Must name a volume declared on the same task definition.
            get;
            set;
        }
    }
}
