/*
 * Gives read-only access, through IJobDefinitionContainer, to a container definition held by the
 * jsii runtime. Only Image is required; the other fifteen members are optional and read as null
 * when unset, which is why the number and boolean members are nullable. Each getter fetches its
 * value with GetInstanceProperty, and nested interface values such as LogConfiguration are read
 * through their own registered proxies. This is the proxy registered for the type that Container
 * exposes in JobDefinitionPropsProxy and INodeRangePropsProxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.Batch
{

    [JsiiTypeProxy(typeof(IJobDefinitionContainer), "bellatia-cdk-lib.bellatia_batch.JobDefinitionContainer")]
    internal sealed class JobDefinitionContainerProxy : DeputyBase, IJobDefinitionContainer
    {
        /// <summary>
        /// The constructor is private, so instances come from the runtime through its ByRefValue
        /// handle rather than from new. DeputyBase keeps that handle so that every getter addresses
        /// the same runtime object.
        /// </summary>
        private JobDefinitionContainerProxy(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>
        /// Image has isOptional false and no JsiiOptional attribute, which is how a required member
        /// is marked. Every other property here carries both optional markers.
        /// </summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerImage>(nameof(Image));
        }

        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] Command
        {
            get => GetInstanceProperty<string[]>(nameof(Command));
        }

        /// <summary>
        /// A jsii map with string elements surfaces as IDictionary&lt;string, string&gt; with
        /// string keys. Command above is a jsii array instead, and arrives as string[].
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public System.Collections.Generic.IDictionary<string, string> Environment
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>(nameof(Environment));
        }

        /// <summary>
        /// GpuCount, MemoryLimitMiB and Vcpus are jsii numbers and so are typed double?. A value of
        /// 2 arrives as 2.0, and an unset value arrives as null rather than 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gpuCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? GpuCount
        {
            get => GetInstanceProperty<double?>(nameof(GpuCount));
        }

        /// <summary>
        /// InstanceType is an fqn type from the EC2 namespace, so the value comes back as that
        /// class and not as a string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>(nameof(InstanceType));
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole JobRole
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>(nameof(JobRole));
        }

        [JsiiOptional]
        [JsiiProperty(name: "linuxParams", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.ECS.LinuxParameters LinuxParams
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LinuxParameters>(nameof(LinuxParams));
        }

        /// <summary>
        /// The fqn LogConfiguration maps to the ILogConfiguration interface, so reads are served
        /// through LogConfigurationProxy, which is registered for that pair.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LogConfiguration\"}", isOptional: true, isOverride: false)]
        public ILogConfiguration LogConfiguration
        {
            get => GetInstanceProperty<ILogConfiguration>(nameof(LogConfiguration));
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? MemoryLimitMiB
        {
            get => GetInstanceProperty<double?>(nameof(MemoryLimitMiB));
        }

        /// <summary>
        /// The fqn element types MountPoint, Ulimit and Volume map to the ECS interfaces
        /// IMountPoint, IUlimit and IVolume, so these arrays hold elements typed by interface
        /// rather than by the named classes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mountPoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.MountPoint\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.ECS.IMountPoint[] MountPoints
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IMountPoint[]>(nameof(MountPoints));
        }

        /// <summary>
        /// Privileged and ReadOnly are bool?, so an unset flag (null) can be told apart from an
        /// explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? Privileged
        {
            get => GetInstanceProperty<bool?>(nameof(Privileged));
        }

        [JsiiOptional]
        [JsiiProperty(name: "readOnly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public bool? ReadOnly
        {
            get => GetInstanceProperty<bool?>(nameof(ReadOnly));
        }

        [JsiiOptional]
        [JsiiProperty(name: "ulimits", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ulimit\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.ECS.IUlimit[] Ulimits
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IUlimit[]>(nameof(Ulimits));
        }

        [JsiiOptional]
        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string User
        {
            get => GetInstanceProperty<string>(nameof(User));
        }

        [JsiiOptional]
        [JsiiProperty(name: "vcpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? Vcpus
        {
            get => GetInstanceProperty<double?>(nameof(Vcpus));
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.ECS.IVolume[] Volumes
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IVolume[]>(nameof(Volumes));
        }
    }
}
