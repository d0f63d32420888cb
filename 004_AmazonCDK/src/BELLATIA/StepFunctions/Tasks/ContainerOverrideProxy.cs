/*
 * Describes an override for one named ECS container, read from an object held by the jsii runtime
 * through IContainerOverride. The runtime creates the proxy from a reference, and each getter
 * fetches one value by its jsii name. Only ContainerDefinition is required; the command, the
 * resource figures and the environment entries read as null when unset.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IContainerOverride), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride")]
    internal sealed class ContainerOverrideProxy : DeputyBase, IContainerOverride
    {
        private ContainerOverrideProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required: this identifies which container the override applies to, and it carries no
        /// JsiiOptional flag.
        /// </summary>
        [JsiiProperty("containerDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}")]
        public Amazon.CDK.BELLATIA.ECS.ContainerDefinition ContainerDefinition
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerDefinition>();
        }

        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Command
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// The jsii "number" type maps to double?, so a value set as 256 reads back as 256.0, and
        /// an unset value reads as null; MemoryLimit and MemoryReservation below follow the same
        /// rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
        public double? Cpu
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// Environment is an array of ITaskEnvironmentVariable entries, unlike
        /// ContainerOverridesProxy, where environment is a plain string-to-string map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.TaskEnvironmentVariable\"},\"kind\":\"array\"}}", true)]
        public ITaskEnvironmentVariable[] Environment
        {
            get => GetInstanceProperty<ITaskEnvironmentVariable[]>();
        }

        [JsiiOptional]
        [JsiiProperty("memoryLimit", "{\"primitive\":\"number\"}", true)]
        public double? MemoryLimit
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("memoryReservation", "{\"primitive\":\"number\"}", true)]
        public double? MemoryReservation
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
