using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Container overrides.</summary>
    /// <remarks>
    /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IContainerOverride), "bellatia-cdk-lib.bellatia_events_targets.ContainerOverride")]
    internal sealed class ContainerOverrideProxy : DeputyBase, IContainerOverride
    {
        /// <summary>
        /// ContainerName is the only required member. Every other member is optional and left
        /// unchanged when null.
        /// </summary>
        private ContainerOverrideProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of the container inside the task definition.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("containerName", "{\"primitive\":\"string\"}")]
        public string ContainerName
        {
            // Names the container inside the task definition whose settings are overridden. It is
            // required, and the "!" assumes the remote side always supplies it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Command to run inside the container.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Command
        {
            // Null keeps the container's own command, and each array element is one argument.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// Optional, like the other overrides, so null keeps the task definition's CPU value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
        public double? Cpu
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Environment variables to set in the container.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.TaskEnvironmentVariable\"},\"kind\":\"array\"}}", true)]
        public ITaskEnvironmentVariable[]? Environment
        {
            // Null adds no variables. Each element carries a name and value pair.
            get => GetInstanceProperty<ITaskEnvironmentVariable[]?>();
        }

        /// <summary>Hard memory limit on the container.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true)]
        public double? MemoryLimit
        {
            // Hard limit. The value arrives as a double, and null leaves the limit unchanged.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Soft memory limit on the container.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definitions
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
        public double? MemoryReservation
        {
            // Soft limit. The value arrives as a double, and null leaves it unchanged.
            get => GetInstanceProperty<double?>();
        }
    }
}
