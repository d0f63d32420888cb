/*
 * Lists the options for a container in a task definition. Image is the only required property;
 * every other one is optional, and its default getter returns null, so an implementer sets a field
 * by overriding just that getter. Numeric options use double because the jsii number type maps to
 * it, and flags use nullable bool so that unset stays distinct from false. The descriptors give
 * collections two shapes: arrays of strings or structs, and string-keyed maps exposed as
 * IDictionary.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary></summary>
    [JsiiInterface(nativeType: typeof(IContainerDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerDefinitionOptions")]
    public interface IContainerDefinitionOptions
    {
        /// <summary>
        /// The single required member: with no default getter, any implementation must return a
        /// ContainerImage.
        /// </summary>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            get;
        }

        /// <summary>
        /// An array of strings. Null means no value was given, while an empty array is an explicit
        /// empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Command
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "containerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ContainerName
        {
            get => null;
        }

        /// <summary>
        /// System.Nullable&lt;double&gt; is the same type as double?. Because jsii numbers arrive
        /// as double, a value such as 256 is held as 256.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> Cpu
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, like the other flags here: null leaves the option unset rather than
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "disableNetworking", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> DisableNetworking
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dnsSearchDomains", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DnsSearchDomains
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dnsServers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DnsServers
        {
            get => null;
        }

        /// <summary>
        /// A descriptor of kind map with string elements becomes IDictionary&lt;string, string&gt;.
        /// The keys are strings, as in every jsii map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dockerLabels", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? DockerLabels
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dockerSecurityOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? DockerSecurityOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "entryPoint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? EntryPoint
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Environment
        {
            get => null;
        }

        /// <summary>
        /// Elements are EnvironmentFile values with no I-prefixed interface. By contrast,
        /// PortMappings and SystemControls surface their descriptor types as IPortMapping and
        /// ISystemControl.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentFiles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFile\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.EnvironmentFile[]? EnvironmentFiles
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "essential", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Essential
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "extraHosts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? ExtraHosts
        {
            get => null;
        }

        /// <summary>
        /// A count held as double? because of the jsii number mapping. Null means not set, whereas
        /// 0 is an explicit value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "gpuCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> GpuCount
        {
            get => null;
        }

        /// <summary>
        /// The descriptor names the HealthCheck struct, which surfaces here as the IHealthCheck
        /// interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.HealthCheck\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IHealthCheck? HealthCheck
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hostname", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Hostname
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inferenceAcceleratorResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? InferenceAcceleratorResources
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "linuxParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.LinuxParameters? LinuxParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.LogDriver? Logging
        {
            get => null;
        }

        /// <summary>
        /// MemoryLimitMiB and MemoryReservationMiB are separate optional numbers in MiB. The
        /// interface does not tie them together, so either, both or neither may be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> MemoryLimitMiB
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryReservationMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> MemoryReservationMiB
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "portMappings", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PortMapping\"},\"kind\":\"array\"}}", isOptional: true)]
        IPortMapping[]? PortMappings
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Privileged
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "readonlyRootFilesystem", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> ReadonlyRootFilesystem
        {
            get => null;
        }

        /// <summary>
        /// Maps a string key to a Secret object, so unlike Environment the values are objects
        /// rather than strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret>? Secrets
        {
            get => null;
        }

        /// <summary>
        /// StartTimeout and StopTimeout use Duration instead of a number, so each carries its own
        /// unit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "startTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? StartTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stopTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? StopTimeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "systemControls", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.SystemControl\"},\"kind\":\"array\"}}", isOptional: true)]
        ISystemControl[]? SystemControls
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? User
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "workingDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? WorkingDirectory
        {
            get => null;
        }
    }
}
