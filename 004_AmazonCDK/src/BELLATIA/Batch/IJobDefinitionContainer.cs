/*
 * Describes one container for a job: a required image plus optional settings for command,
 * environment, resources, user, logging, mounts, volumes and limits. Values are built in .NET by
 * implementing the interface. The default getters return null, so an implementer overrides only
 * what it sets and null means unset. Numbers are doubles because jsii carries every number as a
 * JavaScript number.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Container definition for a job.</summary>
    [JsiiInterface(nativeType: typeof(IJobDefinitionContainer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer")]
    public interface IJobDefinitionContainer
    {
        /// <summary>
        /// Image is the one member without a default body, so every implementing class must supply
        /// it.
        /// </summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            get;
        }

        /// <summary>
        /// Null leaves the command unset, which is a different value from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Command
        {
            get => null;
        }

        /// <summary>
        /// The typeJson declares a map whose elements are strings, so both keys and values cross to
        /// JavaScript as strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Environment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gpuCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? GpuCount
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole JobRole
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "linuxParams", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.LinuxParameters LinuxParams
        {
            get => null;
        }

        /// <summary>
        /// This uses ILogConfiguration from the same namespace, where a log driver is required
        /// whenever a configuration is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogConfiguration\"}", isOptional: true)]
        ILogConfiguration LogConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Numeric limits like this one are nullable doubles. A whole number such as 2048
        /// round-trips exactly, because a double holds integers up to 2^53 without loss.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryLimitMiB
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mountPoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.MountPoint\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IMountPoint[] MountPoints
        {
            get => null;
        }

        /// <summary>
        /// A bool? keeps three states (true, false and unset), so false here is an explicit choice
        /// and not the default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Privileged
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReadOnly
        {
            get => null;
        }

        /// <summary>
        /// Ulimits, MountPoints and Volumes are typed with interfaces from the ECS namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ulimits", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ulimit\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IUlimit[] Ulimits
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string User
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vcpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Vcpus
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IVolume[] Volumes
        {
            get => null;
        }
    }
}
