using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for configuring a host volume.</summary>
    [JsiiInterface(nativeType: typeof(IHostVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.HostVolumeOptions")]
    public interface IHostVolumeOptions : IEcsVolumeOptions
    {
        /// <summary>Specifies the path on the host that this volume maps to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? HostPath
        {
            // Default interface implementations return null so that C# implementers can leave
            // optional members out. A null value is sent to JavaScript as an omitted property.
            get => null;
        }

        /// <summary>A private nested proxy class to avoid exposing it to the consumers of this library.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.HostVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IHostVolumeOptions
        {
            /// <summary>
            /// The runtime calls this constructor through reflection when a JavaScript object
            /// crosses the bridge as a HostVolumeOptions. It stays private so that consumers cannot
            /// create a proxy that has no JavaScript counterpart.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies the path on the host that this volume maps to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "hostPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? HostPath
            {
                // No name is passed here. The runtime works out which property to read from the
                // calling member and its JsiiProperty attribute, so that attribute must keep
                // matching the JavaScript name "hostPath". The value is read across the bridge on
                // every access and is not cached on this side.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The path under which the volume is mounted in the container.</summary>
            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerPath
            {
                // Required by the JavaScript type. The null-forgiving operator assumes the
                // JavaScript side always supplies this value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the volume.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Flag to indicate whether the container has read only access to the volume.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Readonly
            {
                // Stays nullable because "readonly" is optional. Null means the caller did not
                // say, which is different from false.
                get => GetInstanceProperty<bool?>();
            }
        }
    }

    /// <summary>The details for the action to take on a job when a time limit is exceeded.</summary>
    [JsiiInterface(nativeType: typeof(IJobStateTimeLimitAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitAction")]
    public interface IJobStateTimeLimitAction
    {
        /// <summary>The approximate amount of time that must pass with the job in the given state before the action is taken.</summary>
        [JsiiProperty(name: "maxTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Amazon.CDK.Duration MaxTime
        {
            // Has no default body, so every implementer must supply a duration.
            get;
        }

        /// <summary>The reason to cancel the job state.</summary>
        [JsiiProperty(name: "reason", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsReason\"}")]
        JobStateTimeLimitActionsReason Reason
        {
            get;
        }

        /// <summary>The action to take when a job is cancelled because no compute resources are available.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "action", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsAction\"}", isOptional: true)]
        JobStateTimeLimitActionsAction? Action
        {
            // Left unset unless the implementer overrides it. Null leaves the choice of action to
            // the JavaScript side.
            get => null;
        }

        /// <summary>
        /// Optional job state that this time limit applies to. Null means it is omitted from the
        /// object sent across the bridge.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "state", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsState\"}", isOptional: true)]
        JobStateTimeLimitActionsState? State
        {
            get => null;
        }

        /// <summary>A private nested proxy class to avoid exposing it to the consumers of this library.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobStateTimeLimitAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitAction")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IJobStateTimeLimitAction
        {
            /// <summary>
            /// Created only by the runtime for JavaScript-owned JobStateTimeLimitAction values,
            /// never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The approximate amount of time that must pass with the job in the given state before the action is taken.</summary>
            [JsiiProperty(name: "maxTime", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
            public Amazon.CDK.Duration MaxTime
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>The reason to cancel the job state.</summary>
            [JsiiProperty(name: "reason", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsReason\"}")]
            public Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsReason Reason
            {
                // The enum value is converted across the bridge by its JavaScript name. Adding or
                // renaming members of JobStateTimeLimitActionsReason must keep those names in
                // step.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsReason>()!;
            }

            /// <summary>The action to take when a job is cancelled because no compute resources are available.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "action", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsAction\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsAction? Action
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsAction?>();
            }

            /// <summary>
            /// Optional and nullable. A missing "state" on the JavaScript object reads back as
            /// null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "state", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.JobStateTimeLimitActionsState\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsState? State
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.JobStateTimeLimitActionsState?>();
            }
        }
    }

    /// <summary>The Linux-specific modifications that are applied to the container.</summary>
    [JsiiInterface(nativeType: typeof(ILinuxParametersProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LinuxParametersProps")]
    public interface ILinuxParametersProps
    {
        /// <summary>Specifies whether to run an init process inside the container that forwards signals and reaps processes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "initProcessEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? InitProcessEnabled
        {
            get => null;
        }

        /// <summary>The total amount of swap memory (in MiB) a container can use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxSwap", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Amazon.CDK.Size MaxSwap
        {
            // Size is a reference type, so an omitted value is null even though the declared type
            // does not show it. Callers must check for null before use.
            get => null;
        }

        /// <summary>The value for the size (in MiB) of the /dev/shm volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sharedMemorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Amazon.CDK.Size SharedMemorySize
        {
            get => null;
        }

        /// <summary>This allows you to tune a container's memory swappiness behavior.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "swappiness", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Swappiness
        {
            // Sent to JavaScript as a number. No range is checked on this side, so any validation
            // of the value happens in the JavaScript library.
            get => null;
        }

        /// <summary>A private nested proxy class to avoid exposing it to the consumers of this library.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILinuxParametersProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.LinuxParametersProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.ILinuxParametersProps
        {
            /// <summary>
            /// Built only by the runtime when a LinuxParametersProps object arrives from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies whether to run an init process inside the container that forwards signals and reaps processes.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "initProcessEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? InitProcessEnabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The total amount of swap memory (in MiB) a container can use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxSwap", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size MaxSwap
            {
                // The null-forgiving operator only quiets the compiler. When maxSwap is unset,
                // this still returns null at runtime.
                get => GetInstanceProperty<Amazon.CDK.Size>()!;
            }

            /// <summary>The value for the size (in MiB) of the /dev/shm volume.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sharedMemorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size SharedMemorySize
            {
                // Same rule as MaxSwap: an unset sharedMemorySize comes back as null despite the
                // non-nullable declaration.
                get => GetInstanceProperty<Amazon.CDK.Size>()!;
            }

            /// <summary>This allows you to tune a container's memory swappiness behavior.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "swappiness", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Swappiness
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }

    /// <summary>Represents a managed compute environment.</summary>
    [JsiiInterface(nativeType: typeof(IManagedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IManagedComputeEnvironment")]
    public interface IManagedComputeEnvironment : IComputeEnvironment
    {
        /// <summary>The maximum vCpus for this compute environment.</summary>
        [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}")]
        double MaxvCpus
        {
            // Not nullable here, unlike MaxvCpus on the props interface. A built compute
            // environment always exposes a resolved value, even when the props left it out.
            get;
        }

        /// <summary>The security groups this Compute Environment is attached to.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Required on the resource, so implementers must return an array. It may be empty, and
            // this code does not require any element.
            get;
        }

        /// <summary>Whether to trigger a replacement of the compute environment if an immutable property of it has been changed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReplaceComputeEnvironment
        {
            get => null;
        }

        /// <summary>Whether or not this Compute Environment can use Amazon EC2 Spot Instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Spot
        {
            get => null;
        }

        /// <summary>
        /// Optional update behaviour. Null means the setting was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? TerminateOnUpdate
        {
            get => null;
        }

        /// <summary>
        /// Only meaningful together with TerminateOnUpdate, as the props interface describes. Null
        /// means no timeout was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration UpdateTimeout
        {
            get => null;
        }

        /// <summary>
        /// Null leaves the image update choice to the JavaScript side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UpdateToLatestImageVersion
        {
            get => null;
        }

        /// <summary>
        /// SubnetSelection is passed by value as a struct on the JavaScript side. Null means no
        /// subnet selection was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get => null;
        }

        /// <summary>A private nested proxy class to avoid exposing it to the consumers of this library.</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IManagedComputeEnvironment")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IManagedComputeEnvironment
        {
            /// <summary>
            /// The runtime creates this proxy for compute environments that were built or imported
            /// in JavaScript. It carries the members of IComputeEnvironment and its base interfaces
            /// as well as its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The maximum vCpus for this compute environment.</summary>
            [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}")]
            public double MaxvCpus
            {
                // A JavaScript number arrives as a double. A whole vCPU count such as 256 reads
                // back as 256.0.
                get => GetInstanceProperty<double>();
            }

            /// <summary>The security groups this Compute Environment is attached to.</summary>
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // Each access fetches a new array from JavaScript. Changing the returned array
                // does not change the environment's security groups.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
            }

            /// <summary>Whether to trigger a replacement of the compute environment if an immutable property of it has been changed.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReplaceComputeEnvironment
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not this Compute Environment can use Amazon EC2 Spot Instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Spot
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? TerminateOnUpdate
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration UpdateTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateToLatestImageVersion
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                // May be null at runtime when no subnets were selected, despite the non-nullable
                // type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>()!;
            }

            /// <summary>The Arn of the underlying compute environment.</summary>
            [JsiiProperty(name: "computeEnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the underlying compute environment.</summary>
            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Batch Compute Environment has two states, ENABLED and DISABLED.</summary>
            /// <remarks>
            /// If the state
            /// is ENABLED, then the Batch scheduler can attempt to place jobs
            /// from an associated job queue on the compute resources within
            /// the environment. If the compute environment is managed then
            /// it may spin resources up or down based on the desiredvCpu config.
            /// If the state is DISABLED, then the Batch scheduler will not
            /// attempt to place jobs within the environment. Managed compute
            /// environments in the DISABLED state may still scale resources
            /// up or down based on desired config.
            /// </remarks>
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Enabled
            {
                // Non-nullable on the resource, while it is nullable bool? on the props. The
                // resource always reports a definite state.
                get => GetInstanceProperty<bool>();
            }

            /// <summary>The role Batch uses to perform actions on your behalf in your account, such as provision instances to run your jobs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
            {
                // Marked optional in JavaScript, so this can be null although the declared type is
                // IRole.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>
            /// The construct tree node of this resource, read from JavaScript. Its type comes from
            /// the Constructs library rather than the CDK.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>
            /// The network connections object for this resource. It is used to allow traffic to and
            /// from the security groups above.
            /// </summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
            }

            /// <summary>TagManager to set, remove and format tags.</summary>
            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
            public Amazon.CDK.TagManager Tags
            {
                get => GetInstanceProperty<Amazon.CDK.TagManager>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // The type array tells the runtime which parameter types to use when it marshals
                // the arguments, so it must stay in the same order as the argument array.
                this.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new System.Object?[]{policy});
            }
        }
    }

    /// <summary>Properties for a ManagedComputeEnvironment.</summary>
    [JsiiInterface(nativeType: typeof(IManagedComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ManagedComputeEnvironmentProps")]
    public interface IManagedComputeEnvironmentProps : IComputeEnvironmentProps
    {
        /// <summary>VPC in which this Compute Environment will be created.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // The only member without a default, so every ManagedComputeEnvironmentProps must name
            // a VPC.
            get;
        }

        /// <summary>The maximum vCpus this `ComputeEnvironment` can scale up to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxvCpus
        {
            // Optional on the props. The JavaScript side fills in a value when this is null, and
            // IManagedComputeEnvironment.MaxvCpus then exposes the result.
            get => null;
        }

        /// <summary>Whether to trigger a replacement of the compute environment if an immutable property of it has been changed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReplaceComputeEnvironment
        {
            get => null;
        }

        /// <summary>The security groups to associate with the compute environment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Null means no security groups were given. This is different from an empty array,
            // which is sent to JavaScript as an explicit empty list.
            get => null;
        }

        /// <summary>Whether or not to use spot instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Spot
        {
            get => null;
        }

        /// <summary>Whether or not to cancel in-progress jobs (if any) if the CE is being update due to a change that requires replacement.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? TerminateOnUpdate
        {
            // Null means not given.
            get => null;
        }

        /// <summary>Timeout for the CE update process when terminateOnUpdate == true.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration UpdateTimeout
        {
            // Only used when TerminateOnUpdate is true. Otherwise it is ignored.
            get => null;
        }

        /// <summary>Whether or not the AMI is updated to the latest one supported by Batch when it's updated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UpdateToLatestImageVersion
        {
            get => null;
        }

        /// <summary>The VPC subnets to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get => null;
        }

        /// <summary>A private nested proxy class to avoid exposing it to the consumers of this library.</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ManagedComputeEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IManagedComputeEnvironmentProps
        {
            /// <summary>
            /// Created by the runtime when a ManagedComputeEnvironmentProps object comes back from
            /// JavaScript. It also exposes the members inherited from IComputeEnvironmentProps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>VPC in which this Compute Environment will be created.</summary>
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
            }

            /// <summary>The maximum vCpus this `ComputeEnvironment` can scale up to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Whether to trigger a replacement of the compute environment if an immutable property of it has been changed.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReplaceComputeEnvironment
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The security groups to associate with the compute environment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>()!;
            }

            /// <summary>Whether or not to use spot instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Spot
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not to cancel in-progress jobs (if any) if the CE is being update due to a change that requires replacement.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? TerminateOnUpdate
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Timeout for the CE update process when terminateOnUpdate == true.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration UpdateTimeout
            {
                // May be null at runtime when the timeout was not set, even though the declared
                // type is not nullable.
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>Whether or not the AMI is updated to the latest one supported by Batch when it's updated.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateToLatestImageVersion
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The VPC subnets to use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>()!;
            }

            /// <summary>The name for this compute environment.</summary>
            /// <remarks>If not specified, the CloudFormation generated name for this compute environment will be used.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ComputeEnvironmentName
            {
                // Null leaves the name to CloudFormation, as the remarks above state.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The BELLATIA Batch compute resources.
            /// 
            /// If not specified, it will create a managed EC2 compute environment.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "computeResources", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResources\"}", isOptional: true)]
            public IComputeResources ComputeResources
            {
                get => GetInstanceProperty<IComputeResources>()!;
            }

            /// <summary>Specifies whether this compute environment is enabled.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not to manage compute resources.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "managed", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Managed
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The role Batch uses to perform actions on your behalf in your account, such as provision instances to run your jobs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
            {
                // Null when no role was given, despite the non-nullable IRole type. Callers must
                // check before use.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }
        }
    }
}
