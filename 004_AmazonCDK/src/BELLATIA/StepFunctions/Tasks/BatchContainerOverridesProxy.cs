using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Container overrides.</summary>
    [JsiiTypeProxy(typeof(IBatchContainerOverrides), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides")]
    internal sealed class BatchContainerOverridesProxy : DeputyBase, IBatchContainerOverrides
    {
        /// <summary>
        /// The host creates this view from a reference it owns, and every member is optional, so
        /// any of them can read as null.
        /// </summary>
        private BatchContainerOverridesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Command to run in the container.</summary>
        /// <remarks>
        /// default: Default command
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Command
        {
            // The array is built on each read, so editing it does not change the command held by
            // the host.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Environment variables to pass to the container.</summary>
        /// <remarks>
        /// default: No environment variables
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> Environment
        {
            // The map is built from the host's string-to-string map, so changes to the returned
            // dictionary are not written back.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <summary>The number of physical GPUs to reserve for the container.</summary>
        /// <remarks>
        /// default: No GPUs
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true)]
        public double? GpuCount
        {
            // The host passes numbers as doubles, so a count like 2 arrives as 2.0, and the getter
            // does no rounding or range check.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The instance type to use for a multi-node parallel job.</summary>
        /// <remarks>
        /// default: No instance type
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public InstanceType InstanceType
        {
            get => GetInstanceProperty<InstanceType>();
        }

        /// <summary>The hard limit (in MiB) of memory to present to the container.</summary>
        /// <remarks>
        /// default: No container memory limit
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
        public Size Memory
        {
            // Size is a host unit object rather than a raw MiB number, so it is read as an object
            // and null means no limit.
            get => GetInstanceProperty<Size>();
        }

        /// <summary>The number of vCPUs to reserve for the container.</summary>
        /// <remarks>
        /// default: No vCPUs are reserved
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vcpus", "{\"primitive\":\"number\"}", true)]
        public double? Vcpus
        {
            // The value is a double, so fractional values pass through unchanged, and null means
            // no vCPUs are reserved.
            get => GetInstanceProperty<double?>();
        }
    }
}
