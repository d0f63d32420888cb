/*
 * Describes a task-definition data volume for the jsii bridge. Name is required, and the Docker,
 * EFS and host configurations are each optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A data volume of a task definition.</summary>
    [JsiiInterface(nativeType: typeof(IVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Volume")]
    public interface IVolume
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// The typeJson names the jsii struct DockerVolumeConfiguration, while the C# type is its
        /// I-prefixed interface; the EFS property follows the same pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dockerVolumeConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DockerVolumeConfiguration\"}", isOptional: true)]
        IDockerVolumeConfiguration? DockerVolumeConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "efsVolumeConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EfsVolumeConfiguration\"}", isOptional: true)]
        IEfsVolumeConfiguration? EfsVolumeConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Uses the IHost interface, whose only member is the optional SourcePath.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "host", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Host\"}", isOptional: true)]
        IHost? Host
        {
            get => null;
        }
    }
}
