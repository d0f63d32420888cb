using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Batch;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>
    /// An ECS container definition.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEcsContainerDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IEcsContainerDefinition")]
    public interface IEcsContainerDefinition : IConstruct, IDependable
    {
        /// <summary>The number of CPUs reserved for the container.</summary>
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}")]
        double Cpu
        {
            // Cpu, ExecutionRole, Image, Memory and Volumes have no default body, so a definition
            // always exposes them; in the props only ExecutionRole and Volumes become optional.
            get;
        }

        /// <summary>The role used by Amazon ECS container and BELLATIA Fargate agents to make BELLATIA API calls on your behalf.</summary>
        [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        IRole ExecutionRole
        {
            // Required here although optional in the props, so a built definition always has an
            // execution role even when none was passed in.
            get;
        }

        /// <summary>The image that this container will run.</summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        ContainerImage Image
        {
            get;
        }

        /// <summary>The memory hard limit present to the container.</summary>
        [JsiiProperty(name: "memory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        Size Memory
        {
            // Memory is a Size object rather than a raw number, so the unit travels with the
            // value.
            get;
        }

        /// <summary>A list of volumes that will be mounted on this container.</summary>
        [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"},\"kind\":\"array\"}}")]
        EcsVolume[] Volumes
        {
            // Required here although optional in the props, so a definition exposes a volume array
            // even when none was given at creation.
            get;
        }

        /// <summary>
        /// A helper method for this container definition to add a volume to itself.
        /// </summary>
        [JsiiMethod(name: "addVolume", parametersJson: "[{\"name\":\"volume\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"}}]")]
        void AddVolume(EcsVolume volume);

        /// <summary>The command that's passed to the container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Command
        {
            // The command is an argument list, one element per argument, not a single shell
            // string.
            get
            {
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
            // Nullable so that "not set" stays distinct from an explicit false.
            get
            {
                return null;
            }
        }

        /// <summary>The environment variables to pass to the container.</summary>
        /// <remarks>
        /// Duplicate values are not allowed.
        /// You cannot specify secrets with this property. Use the secrets property instead.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string> Environment
        {
            // Secrets go through the Secrets map, not here, per the remarks above.
            get
            {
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
                // Null means no job role; the execution role above is a separate, required role.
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
        [JsiiProperty(name: "logDriverConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriverConfig\"}", isOptional: true)]
        ILogDriverConfig LogDriverConfig
        {
            get
            {
                // Typed as the rendered ILogDriverConfig, whereas the props take a LogDriver under
                // the name Logging.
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
                // Keys are environment variable names; each value is a Secret rather than a plain
                // string.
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

        /// <summary>
        /// The runtime uses this proxy to wrap an object created on its side so it can be handed to
        /// .NET code as an IEcsContainerDefinition.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsContainerDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IEcsContainerDefinition")]
        internal sealed class _Proxy : DeputyBase, IEcsContainerDefinition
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
                // Cpu is a double, so fractional CPU counts pass through unchanged.
                get => GetInstanceProperty<double>("Cpu");
            }

            /// <summary>The role used by Amazon ECS container and BELLATIA Fargate agents to make BELLATIA API calls on your behalf.</summary>
            [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public IRole ExecutionRole
            {
                // Each getter reads from the wrapped object by the .NET property name, which must
                // match the member name exactly.
                get => GetInstanceProperty<IRole>("ExecutionRole");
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

            /// <summary>A list of volumes that will be mounted on this container.</summary>
            [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"},\"kind\":\"array\"}}")]
            public EcsVolume[] Volumes
            {
                // Returns the volumes as they stand at the time of the call, so volumes added
                // later through AddVolume show up on the next read.
                get => GetInstanceProperty<EcsVolume[]>("Volumes");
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
            /// <remarks>
            /// Duplicate values are not allowed.
            /// You cannot specify secrets with this property. Use the secrets property instead.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<IDictionary<string, string>>("Environment");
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
            [JsiiProperty(name: "logDriverConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriverConfig\"}", isOptional: true)]
            public ILogDriverConfig LogDriverConfig
            {
                // The interface name is LogDriverConfig here, unlike Logging in the props.
                get => GetInstanceProperty<ILogDriverConfig>("LogDriverConfig");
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

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Node comes from IConstruct; the proxy has to implement it because this interface
                // extends IConstruct.
                get => GetInstanceProperty<Node>("Node");
            }

            /// <summary>
            /// A helper method for this container definition to add a volume to itself.
            /// </summary>
            [JsiiMethod(name: "addVolume", parametersJson: "[{\"name\":\"volume\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"}}]")]
            public void AddVolume(EcsVolume volume)
            {
                // The Type array fixes the parameter types the runtime uses for this call; it must
                // stay in step with the method signature and the parametersJson.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(EcsVolume)}, new object[]{volume});
            }
        }
    }
}
