/*
 * Describes the container a job runs as a property bag that the jsii runtime passes to the
 * JavaScript side by value, marshalling each property under the name and type given in its
 * JsiiProperty attribute. Image is the only required property; each other one carries
 * JsiiOptional, is nullable, and stays null until a caller sets it. Numeric settings are doubles
 * because the jsii number primitive maps to double, and several properties are typed by interface
 * so that any implementation can be supplied.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Container definition for a job.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer")]
    public class JobDefinitionContainer : IJobDefinitionContainer
    {
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            get;
            set;
        }

        /// <summary>
        /// Held as an array of separate strings, matching the jsii array of string primitives
        /// declared in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Command
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? Environment
        {
            get;
            set;
        }

        /// <summary>
        /// Declared double? because jsii numbers are doubles, so nothing in this class stops
        /// fractional or negative values; MemoryLimitMiB and Vcpus work the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gpuCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? GpuCount
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as the IRole interface, so any role object implementing it can be given, including
        /// a proxy for one created on the JavaScript side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? JobRole
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "linuxParams", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.LinuxParameters? LinuxParams
        {
            get;
            set;
        }

        /// <summary>
        /// The C# type is the ILogConfiguration interface while typeJson names the LogConfiguration
        /// struct, so either that class or another implementation can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogConfiguration\"}", isOptional: true)]
        public ILogConfiguration? LogConfiguration
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemoryLimitMiB
        {
            get;
            set;
        }

        /// <summary>
        /// Elements are typed by interface while typeJson names the MountPoint struct for each
        /// element; Ulimits and Volumes below follow the same pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mountPoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.MountPoint\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.IMountPoint[]? MountPoints
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool has three states: null leaves the setting unset, which is distinct from
        /// an explicit false. ReadOnly works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Privileged
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ReadOnly
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ulimits", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ulimit\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.IUlimit[]? Ulimits
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? User
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vcpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Vcpus
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.IVolume[]? Volumes
        {
            get;
            set;
        }
    }
}
