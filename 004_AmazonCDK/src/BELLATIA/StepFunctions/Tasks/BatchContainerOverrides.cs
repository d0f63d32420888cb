using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Container overrides.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides")]
    public class BatchContainerOverrides : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IBatchContainerOverrides
    {
        /// <summary>The command to send to the container that overrides the default command from the Docker image or the job definition.</summary>
        /// <remarks>
        /// default: - Default container command.
        /// Default container command.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] Command
        {
            // When null, the command from the job definition is kept, and a set array replaces it
            // as a whole instead of being appended to it.
            get;
            set;
        }

        /// <summary>The environment variables to send to the container.</summary>
        /// <remarks>
        /// default: - Default container environment variables.
        /// 
        /// You can add new environment variables, which are added to the container at launch,
        /// or you can override the existing environment variables from the Docker image or the job definition.
        /// 
        /// Environment variables cannot start with `BELLATIA_BATCH`.
        /// This naming convention is reserved for variables that are set by the BELLATIA Batch service.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, string> Environment
        {
            // Names starting with BELLATIA_BATCH are not allowed, and the remarks above give the
            // reason.
            get;
            set;
        }

        /// <summary>The number of GPUs reserved for the container.</summary>
        /// <remarks>
        /// default: - Default GPU allocation for the container.
        /// 
        /// Cannot be set when an EC2 instance type is set in `instanceType`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true, true)]
        public double? GpuCount
        {
            // A double under JSII, so whole numbers are expected, and it cannot be used together
            // with InstanceType.
            get;
            set;
        }

        /// <summary>The instance type to use for a multi-node parallel job.</summary>
        /// <remarks>
        /// default: - No override.
        /// 
        /// Only available in the Multi-node parallel job type.
        /// Batch uses the instance type per node group.
        /// In this property, all node groups will use the instance type.
        /// If not specified, **don't** use this property in the workflow definition.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            // This applies only to multi-node parallel jobs, with one value shared by every node
            // group, and it conflicts with GpuCount.
            get;
            set;
        }

        /// <summary>The memory limit (in MiB) for the container.</summary>
        /// <remarks>
        /// default: - The memory limit defined in a job definition.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true, true)]
        public Amazon.CDK.Size Memory
        {
            // A Size instead of a raw number, so the MiB figure comes from the Size value; for
            // example, a Size of 2 GiB gives 2048 MiB.
            get;
            set;
        }

        /// <summary>The number of vCPUs reserved for the container.</summary>
        /// <remarks>
        /// default: - The vCPU limit defined in a job definition.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vcpus", "{\"primitive\":\"number\"}", true, true)]
        public double? Vcpus
        {
            // When null, the vCPU count from the job definition is kept.
            get;
            set;
        }
    }
}
