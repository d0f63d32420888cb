/*
 * Declares a jsii interface that pairs a required ECS container definition with optional command,
 * CPU, environment and memory values. The required member has no default body, so every
 * implementer must provide it. The optional members fall back to null through the interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>ContainerOverride</c>.</summary>
    [JsiiInterface(nativeType: typeof(IContainerOverride), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride")]
    public interface IContainerOverride
    {
        /// <summary>
        /// With neither JsiiOptional nor a default body, an implementing class that omits
        /// ContainerDefinition fails to compile.
        /// </summary>
        [JsiiProperty("containerDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerDefinition ContainerDefinition
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[]? Command
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
        double? Cpu
        {
            get => null;
        }

        /// <summary>
        /// An array of TaskEnvironmentVariable objects, unlike the string-to-string map that
        /// IContainerOverrides uses for its environment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.TaskEnvironmentVariable\"},\"kind\":\"array\"}}", true)]
        ITaskEnvironmentVariable[]? Environment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true)]
        double? MemoryLimit
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
        double? MemoryReservation
        {
            get => null;
        }
    }
}
