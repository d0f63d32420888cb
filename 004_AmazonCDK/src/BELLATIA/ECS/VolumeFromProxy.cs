using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of data volume mount points for a container.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// var containerDefinition = new ContainerDefinition(this, "TheContainer", new ContainerDefinitionOptions {
    ///     Image = ecs.ContainerImage.fromRegistry("/bellatia/bellatia-example-app"),
    ///     MemoryLimitMiB = 2048,
    ///     Logging = ecs.LogDrivers.awslogs({ streamPrefix = EventStreamPrefix })
    /// });
    /// 
    /// containerDefinition.AddVolumesFrom(new VolumeFrom {
    ///     SourceContainer = "foo",
    ///     ReadOnly = true
    /// });
    /// </example>
    [JsiiTypeProxy(typeof(IVolumeFrom), "bellatia-cdk-lib.bellatia_ecs.VolumeFrom")]
    internal sealed class VolumeFromProxy : DeputyBase, IVolumeFrom
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to a volumes-from entry.
        /// </summary>
        private VolumeFromProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies whether the container has read-only access to the volume.</summary>
        /// <remarks>If this value is true, the container has read-only access to the volume. If this value is false, then the container can write to the volume.</remarks>
        [JsiiProperty("readOnly", "{\"primitive\":\"boolean\"}")]
        public bool ReadOnly
        {
            // This is required and not nullable, so a missing value reads as false, which means
            // write access.
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>The name of another container within the same task definition from which to mount volumes.</summary>
        [JsiiProperty("sourceContainer", "{\"primitive\":\"string\"}")]
        public string SourceContainer
        {
            // This must name another container in the same task definition; the name is not
            // checked here.
            get => GetInstanceProperty<string>()!;
        }
    }
}
