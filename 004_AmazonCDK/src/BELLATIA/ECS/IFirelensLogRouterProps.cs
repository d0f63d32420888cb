using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Construction properties for a FirelensLogRouter.</summary>
    [JsiiInterface(typeof(IFirelensLogRouterProps), "bellatia-cdk-lib.bellatia_ecs.FirelensLogRouterProps")]
    public interface IFirelensLogRouterProps : IContainerDefinitionProps, IContainerDefinitionOptions
    {
        /// <summary>The Firelens logging configuration for this task.</summary>
        [JsiiProperty("firelensConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfig\"}")]
        IFirelensConfig FirelensConfig
        {
            // This property is required by the router props just as it is by the router options,
            // so implementations must never leave it unset.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IFirelensLogRouterProps), "bellatia-cdk-lib.bellatia_ecs.FirelensLogRouterProps")]
        internal sealed class _Proxy : DeputyBase, IFirelensLogRouterProps
        {
            /// <summary>
            /// Instances are made only by the bridge runtime from a JavaScript reference, which is
            /// why the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Firelens logging configuration for this task.</summary>
            [JsiiProperty("firelensConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfig\"}", false, false)]
            public IFirelensConfig FirelensConfig
            {
                // The null warning is suppressed because the property is required; the getter
                // trusts the bridge to supply it and does no check of its own.
                get => GetInstanceProperty<IFirelensConfig>()!;
            }

            /// <summary>The name of the task definition that includes this container definition.</summary>
            [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}", false, false)]
            public TaskDefinition TaskDefinition
            {
                // The task definition is required here, which is what separates these construction
                // props from the options type that leaves it out.
                get => GetInstanceProperty<TaskDefinition>()!;
            }

            /// <summary>The command that is passed to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Command
            {
                // As with every optional member here, an unset command reads back as null, not as
                // an empty array.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>The name of the container.</summary>
            [JsiiOptional]
            [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
            public string? ContainerName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The minimum number of CPU units to reserve for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true, false)]
            public double? Cpu
            {
                // CPU units come across as a JavaScript number and appear as a nullable double, so
                // 1024 is read as 1024.0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Indicates whether the task has networking disabled.</summary>
            [JsiiOptional]
            [JsiiProperty("disableNetworking", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? DisableNetworking
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A list of custom DNS search domains.</summary>
            [JsiiOptional]
            [JsiiProperty("dnsSearchDomains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? DnsSearchDomains
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>A list of DNS servers that are presented to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("dnsServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? DnsServers
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>A key/value map of labels to add to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("dockerLabels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public IDictionary<string, string>? DockerLabels
            {
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>A list of strings to provide custom labels for SELinux and AppArmor multi-level security systems.</summary>
            [JsiiOptional]
            [JsiiProperty("dockerSecurityOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? DockerSecurityOptions
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>The ENTRYPOINT value to pass to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? EntryPoint
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>The environment variables to pass to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public IDictionary<string, string>? Environment
            {
                // Environment variables arrive as a string-to-string map, and a missing map reads
                // as null.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>The environment files to pass to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environmentFiles", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFile\"},\"kind\":\"array\"}}", true, false)]
            public EnvironmentFile[]? EnvironmentFiles
            {
                get => GetInstanceProperty<EnvironmentFile[]?>();
            }

            /// <summary>Specifies whether the container is marked essential.</summary>
            [JsiiOptional]
            [JsiiProperty("essential", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Essential
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A list of hostnames and IP address mappings to append to the /etc/hosts file on the container.</summary>
            [JsiiOptional]
            [JsiiProperty("extraHosts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public IDictionary<string, string>? ExtraHosts
            {
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>The number of GPUs assigned to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true, false)]
            public double? GpuCount
            {
                // The GPU count is a double because the bridge carries all numbers this way, and
                // no whole-number check is made in this getter.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The health check command and associated configuration parameters for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.HealthCheck\"}", true, false)]
            public IHealthCheck? HealthCheck
            {
                get => GetInstanceProperty<IHealthCheck?>();
            }

            /// <summary>The hostname to use for your container.</summary>
            [JsiiOptional]
            [JsiiProperty("hostname", "{\"primitive\":\"string\"}", true, false)]
            public string? Hostname
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The image used to start a container.</summary>
            /// <remarks>Image or TaskDefinition.containerDefinitions
            ///             is required
            /// (default: Images are specified either via `image` or `taskDefinition`.)</remarks>
            [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", false, false)]
            public ContainerImage Image
            {
                // Image is required on these props, so the getter returns a non-null
                // ContainerImage; a missing value would only show up when it is used.
                get => GetInstanceProperty<ContainerImage>()!;
            }

            /// <summary>The inference accelerators referenced by the container.</summary>
            [JsiiOptional]
            [JsiiProperty("inferenceAcceleratorResources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? InferenceAcceleratorResources
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>Specifies the Linux capabilities and devices to add or remove from the default Docker configuration for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("linuxParameters", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", true, false)]
            public LinuxParameters? LinuxParameters
            {
                get => GetInstanceProperty<LinuxParameters?>();
            }

            /// <summary>The log configuration specification for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", true, false)]
            public LogDriver? Logging
            {
                get => GetInstanceProperty<LogDriver?>();
            }

            /// <summary>The amount (in MiB) of memory to present to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("memoryLimitMiB", "{\"primitive\":\"number\"}", true, false)]
            public double? MemoryLimitMiB
            {
                // Both memory figures are in MiB; this getter does not compare the hard limit to
                // the soft reservation.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The soft limit (in MiB) of memory to reserve for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("memoryReservationMiB", "{\"primitive\":\"number\"}", true, false)]
            public double? MemoryReservationMiB
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The list of port mappings for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("portMappings", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PortMapping\"},\"kind\":\"array\"}}", true, false)]
            public IPortMapping[]? PortMappings
            {
                get => GetInstanceProperty<IPortMapping[]?>();
            }

            /// <summary>Specifies whether the container will be marked as privileged.</summary>
            [JsiiOptional]
            [JsiiProperty("privileged", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Privileged
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Specifies whether the container is given read-only access to its root filesystem.</summary>
            [JsiiOptional]
            [JsiiProperty("readonlyRootFilesystem", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? ReadonlyRootFilesystem
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The secret to expose to the container as an environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty("secrets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", true, false)]
            public IDictionary<string, Secret>? Secrets
            {
                // Secrets are keyed by the environment variable name they will be exposed as in
                // the container.
                get => GetInstanceProperty<IDictionary<string, Secret>?>();
            }

            /// <summary>Time duration (in seconds) to wait before giving up on resolving dependencies for a container.</summary>
            [JsiiOptional]
            [JsiiProperty("startTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? StartTimeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Time duration (in seconds) to wait before the container is forcefully killed if it doesn't exit normally on its own.</summary>
            [JsiiOptional]
            [JsiiProperty("stopTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? StopTimeout
            {
                // Timeouts are Duration values, so the unit is carried by the object rather than
                // assumed by this getter.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>A list of namespaced kernel parameters to set in the container.</summary>
            [JsiiOptional]
            [JsiiProperty("systemControls", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.SystemControl\"},\"kind\":\"array\"}}", true, false)]
            public ISystemControl[]? SystemControls
            {
                get => GetInstanceProperty<ISystemControl[]?>();
            }

            /// <summary>The user name to use inside the container.</summary>
            [JsiiOptional]
            [JsiiProperty("user", "{\"primitive\":\"string\"}", true, false)]
            public string? User
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The working directory in which to run commands inside the container.</summary>
            [JsiiOptional]
            [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, false)]
            public string? WorkingDirectory
            {
                // Each access goes through the bridge again, so a value changed on the JavaScript
                // side shows up on the next read.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
