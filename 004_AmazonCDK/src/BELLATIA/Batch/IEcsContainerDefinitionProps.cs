using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>
    /// Props for an ECS container definition.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEcsContainerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsContainerDefinitionProps")]
    public interface IEcsContainerDefinitionProps
    {
        /// <summary>The number of CPUs reserved for the container.</summary>
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}")]
        double Cpu
        {
            // Only Cpu, Image and Memory lack a default body, so they are the only values a caller
            // must provide.
            get;
        }

        /// <summary>The image that this container will run.</summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        ContainerImage Image
        {
            // The image is a ContainerImage object, not an image name string.
            get;
        }

        /// <summary>The memory hard limit present to the container.</summary>
        [JsiiProperty(name: "memory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        Size Memory
        {
            // A Size value carries its unit, so the caller does not pick between megabytes and
            // other units here.
            get;
        }

        /// <summary>The command that's passed to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Command
        {
            get
            {
                // Every member from here on returns null by default, so an implementer may leave
                // it out.
                return null;
            }
        }

        /// <summary>
        /// Determines whether to enable the execute command functionality for the containers in this task.
        /// 
        /// If `true`, this enables execute command functionality on all containers in the task.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableExecuteCommand
        {
            get
            {
                // Nullable so that "not set" stays distinct from an explicit false.
                return null;
            }
        }

        /// <summary>The environment variables to pass to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string> Environment
        {
            get
            {
                // The definition's own remarks forbid passing secrets here; use Secrets instead.
                return null;
            }
        }

        /// <summary>The role used by Amazon ECS container and BELLATIA Fargate agents to make BELLATIA API calls on your behalf.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole ExecutionRole
        {
            get
            {
                // Optional in the props although the definition's ExecutionRole is required, so
                // null is allowed only at creation.
                return null;
            }
        }

        /// <summary>The role that the container can assume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole JobRole
        {
            get
            {
                // The job role is separate from the execution role above.
                return null;
            }
        }

        /// <summary>Linux-specific options that are applied to the container, such as Linux KernelCapabilities.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "linuxParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LinuxParameters\"}", isOptional: true)]
        LinuxParameters LinuxParameters
        {
            get
            {
                return null;
            }
        }

        /// <summary>The loggging configuration for this Job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.LogDriver Logging
        {
            get
            {
                // Takes a LogDriver, whereas the definition exposes LogDriverConfig under a
                // different name.
                return null;
            }
        }

        /// <summary>Indicates whether the job has a read-only root file system.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "readonlyRootFilesystem", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReadonlyRootFilesystem
        {
            get
            {
                // Nullable so that "not set" stays distinct from an explicit false.
                return null;
            }
        }

        /// <summary>
        /// The secret to expose to the container as an environment variable.
        /// 
        /// The supported values are either the full Amazon Resource Name (ARN) of the BELLATIA Secrets Manager secret
        /// or the full ARN of the parameter in the BELLATIA Systems Manager Parameter Store.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, Secret> Secrets
        {
            get
            {
                // Keys are environment variable names; values are Secret objects, not raw strings.
                return null;
            }
        }

        /// <summary>The user name to use inside the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string User
        {
            get
            {
                return null;
            }
        }

        /// <summary>A list of volumes that will be mounted on this container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"},\"kind\":\"array\"}}", isOptional: true)]
        EcsVolume[] Volumes
        {
            get
            {
                // Null is allowed here even though the definition's Volumes member is required.
                return null;
            }
        }

        /// <summary>
        /// The runtime uses this proxy to wrap a props object created on its side so it can be
        /// handed to .NET code as IEcsContainerDefinitionProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsContainerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsContainerDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, IEcsContainerDefinitionProps
        {
            /// <summary>
            /// Private because only the runtime builds proxies, from a reference to an existing
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The number of CPUs reserved for the container.</summary>
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}")]
            public double Cpu
            {
                // Required values are read the same way as optional ones; the getter itself does
                // not check for null.
                get => GetInstanceProperty<double>("Cpu");
            }

            /// <summary>The image that this container will run.</summary>
            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
            public ContainerImage Image
            {
                get => GetInstanceProperty<ContainerImage>("Image");
            }

            /// <summary>The memory hard limit present to the container.</summary>
            [JsiiProperty(name: "memory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
            public Size Memory
            {
                get => GetInstanceProperty<Size>("Memory");
            }

            /// <summary>The command that's passed to the container.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Command
            {
                get => GetInstanceProperty<string[]>("Command");
            }

            /// <summary>
            /// Determines whether to enable the execute command functionality for the containers in this task.
            /// 
            /// If `true`, this enables execute command functionality on all containers in the task.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableExecuteCommand
            {
                // Nullable type so an unset value comes back as null rather than false.
                get => GetInstanceProperty<bool?>("EnableExecuteCommand");
            }

            /// <summary>The environment variables to pass to the container.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<IDictionary<string, string>>("Environment");
            }

            /// <summary>The role used by Amazon ECS container and BELLATIA Fargate agents to make BELLATIA API calls on your behalf.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole ExecutionRole
            {
                get => GetInstanceProperty<IRole>("ExecutionRole");
            }

            /// <summary>The role that the container can assume.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole JobRole
            {
                get => GetInstanceProperty<IRole>("JobRole");
            }

            /// <summary>Linux-specific options that are applied to the container, such as Linux KernelCapabilities.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "linuxParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LinuxParameters\"}", isOptional: true)]
            public LinuxParameters LinuxParameters
            {
                get => GetInstanceProperty<LinuxParameters>("LinuxParameters");
            }

            /// <summary>The loggging configuration for this Job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.LogDriver Logging
            {
                // The key is the .NET name "Logging", not "LogDriverConfig" as on the definition.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LogDriver>("Logging");
            }

            /// <summary>Indicates whether the job has a read-only root file system.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "readonlyRootFilesystem", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReadonlyRootFilesystem
            {
                get => GetInstanceProperty<bool?>("ReadonlyRootFilesystem");
            }

            /// <summary>
            /// The secret to expose to the container as an environment variable.
            /// 
            /// The supported values are either the full Amazon Resource Name (ARN) of the BELLATIA Secrets Manager secret
            /// or the full ARN of the parameter in the BELLATIA Systems Manager Parameter Store.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, Secret> Secrets
            {
                get => GetInstanceProperty<IDictionary<string, Secret>>("Secrets");
            }

            /// <summary>The user name to use inside the container.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string User
            {
                get => GetInstanceProperty<string>("User");
            }

            /// <summary>A list of volumes that will be mounted on this container.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"},\"kind\":\"array\"}}", isOptional: true)]
            public EcsVolume[] Volumes
            {
                // Can return null when no volumes were given, unlike the definition's Volumes.
                get => GetInstanceProperty<EcsVolume[]>("Volumes");
            }
        }
    }
}
