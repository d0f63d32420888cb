using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.SSM;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.CDK.BELLATIA.S3;
namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The options for creating a firelens log router.</summary>
    [JsiiInterface(typeof(IFirelensLogRouterDefinitionOptions), "bellatia-cdk-lib.bellatia_ecs.FirelensLogRouterDefinitionOptions")]
    public interface IFirelensLogRouterDefinitionOptions : IContainerDefinitionOptions
    {
        /// <summary>The Firelens logging configuration for this task.</summary>
        [JsiiProperty("firelensConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfig\"}")]
        IFirelensConfig FirelensConfig
        {
            // Every implementation must return a value here, because unlike the inherited
            // container options this property carries no optional marker and the router cannot be
            // set up without it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IFirelensLogRouterDefinitionOptions), "bellatia-cdk-lib.bellatia_ecs.FirelensLogRouterDefinitionOptions")]
        internal sealed class _Proxy : DeputyBase, IFirelensLogRouterDefinitionOptions
        {
            /// <summary>
            /// The bridge runtime builds this proxy from a reference to an object that already
            /// exists on the JavaScript side, so no .NET code calls this constructor directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Firelens logging configuration for this task.</summary>
            [JsiiProperty("firelensConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfig\"}", false, false)]
            public IFirelensConfig FirelensConfig
            {
                // The null-forgiving operator is used because the property is declared required,
                // so the bridge is expected to hand back a value; nothing here checks it before
                // returning.
                get => GetInstanceProperty<IFirelensConfig>()!;
            }

            /// <summary>The command that is passed to the container.</summary>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Command
            {
                // Each optional getter returns null when the JavaScript object has no value for
                // that key, so callers must treat null as "use the default" and not as an empty
                // list.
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
                // CPU units arrive as a JavaScript number and so surface as a double; whole-number
                // values such as 256 come through as 256.0.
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
                // Label maps cross the bridge as string-to-string dictionaries, and an absent map
                // reads as null rather than as an empty dictionary.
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
                // The GPU count is a double because the bridge has only one numeric type, so a
                // fractional value is not rejected at this layer.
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
                // Image is declared required on this options type, so the getter suppresses the
                // null warning the same way the Firelens configuration does.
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
                // Memory values are in MiB, so 512 here means 512 MiB; the hard limit and the soft
                // reservation are separate properties and neither getter compares them.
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
                // Each secret is keyed by the environment variable name it is exposed under inside
                // the container.
                get => GetInstanceProperty<IDictionary<string, Secret>?>();
            }

            /// <summary>Time duration (in seconds) to wait before giving up on resolving dependencies for a container.</summary>
            [JsiiOptional]
            [JsiiProperty("startTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? StartTimeout
            {
                // Both timeouts are Duration objects rather than raw numbers, so the unit travels
                // with the value instead of being fixed to seconds in this getter.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Time duration (in seconds) to wait before the container is forcefully killed if it doesn't exit normally on its own.</summary>
            [JsiiOptional]
            [JsiiProperty("stopTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? StopTimeout
            {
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
                // Every getter reads fresh through the bridge on each access, so this proxy holds
                // no cached copy of the JavaScript values.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
