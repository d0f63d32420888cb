/*
 * Gathers the task-definition settings that cross the jsii bridge. Compatibility is the only
 * required member. The rest are optional and default to null on a .NET implementer: the CPU and
 * memory strings, the IPC, network and PID modes, placement constraints, execution and task roles,
 * family, proxy configuration and volumes.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for task definitions.</summary>
    [JsiiInterface(nativeType: typeof(ITaskDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.TaskDefinitionProps")]
    public interface ITaskDefinitionProps
    {
        /// <summary>
        /// Required and without a default body, so every implementer must choose a Compatibility
        /// value.
        /// </summary>
        [JsiiProperty(name: "compatibility", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Compatibility\"}")]
        Compatibility Compatibility
        {
            get;
        }

        /// <summary>
        /// Cpu and MemoryMiB are jsii strings, not numbers, so a value such as "256" or "512" is
        /// returned as text.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Cpu
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipcMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IpcMode\"}", isOptional: true)]
        IpcMode? IpcMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryMiB", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MemoryMiB
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.NetworkMode\"}", isOptional: true)]
        NetworkMode? NetworkMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pidMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PidMode\"}", isOptional: true)]
        PidMode? PidMode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "placementConstraints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", isOptional: true)]
        PlacementConstraint[]? PlacementConstraints
        {
            get => null;
        }

        /// <summary>
        /// ExecutionRole and TaskRole share the IAM IRole type, so any implementation of that
        /// interface may be returned for either.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? ExecutionRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Family
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "proxyConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration\"}", isOptional: true)]
        ProxyConfiguration? ProxyConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole? TaskRole
        {
            get => null;
        }

        /// <summary>
        /// The typeJson names the jsii type Volume, while the C# element type is IVolume, the
        /// interface mapped to that name by its own JsiiInterface attribute.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true)]
        IVolume[]? Volumes
        {
            get => null;
        }
    }
}
