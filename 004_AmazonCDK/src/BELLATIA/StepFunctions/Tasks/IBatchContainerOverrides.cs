/*
 * Optional container settings: command, environment, GPU count, instance type, memory and vCPU
 * count. Every getter is a default interface member returning null, so an implementer overrides
 * only the values it sets, and null means not set.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Container overrides.</summary>
    [JsiiInterface(nativeType: typeof(IBatchContainerOverrides), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides")]
    public interface IBatchContainerOverrides
    {
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        string[]? Command
        {
            get => null;
        }

        /// <summary>
        /// String-to-string map: the typeJson declares a map whose elements are strings, so both
        /// keys and values are strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        System.Collections.Generic.IDictionary<string, string>? Environment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true, true)]
        double? GpuCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true, true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get => null;
        }

        /// <summary>
        /// Memory is a Size object, while the GPU and vCPU counts are raw doubles, so 2 vCPUs
        /// arrive as 2.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("memory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true, true)]
        Amazon.CDK.Size? Memory
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("vcpus", "{\"primitive\":\"number\"}", true, true)]
        double? Vcpus
        {
            get => null;
        }
    }
}
