using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <remarks>
    /// The properties for a volume configured in a task definition.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.BaseMountPoint")]
    public class BaseMountPoint : Amazon.CDK.BELLATIA.ECS.IBaseMountPoint
    {
        /// <summary>The path on the container to mount the host volume at.</summary>
        [JsiiProperty("containerPath", "{\"primitive\":\"string\"}")]
        public string ContainerPath
        {
            // Required; no optional flag, so it must be set before use.
            get;
            set;
        }

        /// <summary>Specifies whether to give the container read-only access to the volume.</summary>
        /// <remarks>
        /// If this value is true, the container has read-only access to the volume.
        /// If this value is false, then the container can write to the volume.
        /// </remarks>
        [JsiiProperty("readOnly", "{\"primitive\":\"boolean\"}")]
        public bool ReadOnly
        {
            // Non-nullable bool, so it defaults to false, meaning write access, when not set.
            get;
            set;
        }
    }
}
