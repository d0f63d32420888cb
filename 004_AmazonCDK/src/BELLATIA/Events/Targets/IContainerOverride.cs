/*
 * Per-container overrides for a task target. ContainerName is required; the command, CPU,
 * environment variables and memory settings are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Container overrides.</summary>
    [JsiiInterface(nativeType: typeof(IContainerOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.ContainerOverride")]
    public interface IContainerOverride
    {
        /// <summary>
        /// ContainerName has no default body, so every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerName
        {
            get;
        }

        /// <summary>
        /// Command maps a jsii array of strings to string[], and null leaves the property unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Command
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Cpu
        {
            get => null;
        }

        /// <summary>
        /// Environment is an array of ITaskEnvironmentVariable, matching the element type of the
        /// jsii collection.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.TaskEnvironmentVariable\"},\"kind\":\"array\"}}", isOptional: true)]
        ITaskEnvironmentVariable[]? Environment
        {
            get => null;
        }

        /// <summary>
        /// MemoryLimit and MemoryReservation are separate optional numbers, and nothing here
        /// relates them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryLimit
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryReservation", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryReservation
        {
            get => null;
        }
    }
}
