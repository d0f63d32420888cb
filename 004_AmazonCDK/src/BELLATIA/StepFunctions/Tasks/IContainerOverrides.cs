/*
 * Declares a jsii interface of optional overrides: command, environment, GPU count, instance type,
 * memory and vCPUs. Each member's default body returns null, so an implementer sets only the
 * values it needs.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>ContainerOverrides</c>.</summary>
    [JsiiInterface(nativeType: typeof(IContainerOverrides), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverrides")]
    public interface IContainerOverrides
    {
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[]? Command
        {
            get => null;
        }

        /// <summary>
        /// The type JSON kind map with string elements means string keys to string values, for
        /// example one entry mapping a variable name to its value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, string>? Environment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true)]
        double? GpuCount
        {
            get => null;
        }

        /// <summary>
        /// Written with its full namespace because this file imports only the jsii runtime and
        /// System.Collections.Generic.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("memory", "{\"primitive\":\"number\"}", true)]
        double? Memory
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("vcpus", "{\"primitive\":\"number\"}", true)]
        double? Vcpus
        {
            get => null;
        }
    }
}
