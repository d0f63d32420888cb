/*
 * Gives .NET code a read-only, typed view of a log-router properties object that lives on the
 * JavaScript side of the jsii bridge. The jsii runtime creates the proxy through the private
 * constructor when such an object crosses into .NET. Each getter then asks the runtime for one
 * property and converts the JSON type in its JsiiProperty attribute to the C# type. The class
 * holds no fields, so every read is a fresh request that reflects what the JavaScript object holds
 * at that moment. Only FirelensConfig, Image and TaskDefinition lack the optional flag; every
 * other getter may return null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for enabling log routing on your task definition.</summary>
    [JsiiTypeProxy(typeof(IFirelensLogRouterProps), "bellatia-cdk-lib.bellatia_ecs.FirelensLogRouterProps")]
    internal sealed class FirelensLogRouterPropsProxy : DeputyBase, IFirelensLogRouterProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, not user code. The ByRefValue is the handle to the
        /// JavaScript object, and DeputyBase keeps it so that later property reads know which
        /// object to ask.
        /// </summary>
        private FirelensLogRouterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Command
        {
            // The string passed here must equal the C# property name. The runtime uses it to find
            // this property's JsiiProperty attribute and its jsii name, command, so renaming one
            // without the other breaks the read.
            get => GetInstanceProperty<string[]>("Command");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("firelensConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfig\"}")]
        public IFirelensConfig FirelensConfig
        {
            // There is no optional flag, because the jsii type declares firelensConfig mandatory.
            // Callers can read it without a null check as long as the JavaScript side honours that
            // declaration.
            get => GetInstanceProperty<IFirelensConfig>("FirelensConfig");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}")]
        public ContainerImage Image
        {
            // Returns the ContainerImage class rather than an interface. The runtime maps the
            // referenced JavaScript object to that .NET class.
            get => GetInstanceProperty<ContainerImage>("Image");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true, false)]
        public double? Cpu
        {
            // jsii numbers are carried as double, so a CPU setting of 256 arrives as 256.0. Null
            // means the setting was left unset.
            get => GetInstanceProperty<double?>("Cpu");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("disableNetworking", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DisableNetworking
        {
            // The nullable bool keeps three states: true, false, and null for not specified. Null
            // is not the same as false.
            get => GetInstanceProperty<bool?>("DisableNetworking");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dnsSearchDomains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DnsSearchDomains
        {
            // This is an array of strings. Null when omitted is distinct from an empty array.
            get => GetInstanceProperty<string[]>("DnsSearchDomains");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dnsServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DnsServers
        {
            // Each element is a plain string. The proxy does no format checking and passes on only
            // what the JavaScript side holds.
            get => GetInstanceProperty<string[]>("DnsServers");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dockerLabels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, string> DockerLabels
        {
            // The map kind in the type JSON becomes an IDictionary keyed by string. For example, a
            // label with key team and value ops appears as one dictionary entry.
            get => GetInstanceProperty<IDictionary<string, string>>("DockerLabels");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("dockerSecurityOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DockerSecurityOptions
        {
            // Uses the same array conversion as Command. It is optional, so it is null when unset.
            get => GetInstanceProperty<string[]>("DockerSecurityOptions");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] EntryPoint
        {
            // EntryPoint and Command are separate arrays here. Nothing in this proxy combines them
            // or checks one against the other.
            get => GetInstanceProperty<string[]>("EntryPoint");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, string> Environment
        {
            // This is a string-to-string map like DockerLabels. A key with an empty value is still
            // a present entry, distinct from an absent key.
            get => GetInstanceProperty<IDictionary<string, string>>("Environment");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environmentFiles", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFile\"},\"kind\":\"array\"}}", true, false)]
        public EnvironmentFile[] EnvironmentFiles
        {
            // Elements are EnvironmentFile class instances built from jsii references. The array
            // itself is null if none were given.
            get => GetInstanceProperty<EnvironmentFile[]>("EnvironmentFiles");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("essential", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Essential
        {
            // Nullable, so an unset value can be told apart from an explicit false.
            get => GetInstanceProperty<bool?>("Essential");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("extraHosts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, string> ExtraHosts
        {
            // Returned as an IDictionary of strings, the same way as Environment.
            get => GetInstanceProperty<IDictionary<string, string>>("ExtraHosts");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true, false)]
        public double? GpuCount
        {
            // This is again the number type, so a count of 1 comes back as 1.0 in a double and
            // needs a cast for integer use.
            get => GetInstanceProperty<double?>("GpuCount");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.HealthCheck\"}", true, false)]
        public IHealthCheck HealthCheck
        {
            // Typed as the IHealthCheck interface. When the value is a plain JavaScript object,
            // the runtime can hand back a HealthCheckProxy for it.
            get => GetInstanceProperty<IHealthCheck>("HealthCheck");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostname", "{\"primitive\":\"string\"}", true, false)]
        public string Hostname
        {
            get => GetInstanceProperty<string>("Hostname");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("linuxParameters", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", true, false)]
        public LinuxParameters LinuxParameters
        {
            // Returns a LinuxParameters class instance, or null when none was set on these props.
            get => GetInstanceProperty<LinuxParameters>("LinuxParameters");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", true, false)]
        public LogDriver Logging
        {
            // Returns a LogDriver class instance. Null means no driver was given in these props.
            get => GetInstanceProperty<LogDriver>("Logging");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryLimitMiB", "{\"primitive\":\"number\"}", true, false)]
        public double? MemoryLimitMiB
        {
            // Memory values come as double in MiB, so 512 MiB arrives as 512.0. The limit and the
            // reservation are read independently, and the proxy does not compare them.
            get => GetInstanceProperty<double?>("MemoryLimitMiB");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryReservationMiB", "{\"primitive\":\"number\"}", true, false)]
        public double? MemoryReservationMiB
        {
            get => GetInstanceProperty<double?>("MemoryReservationMiB");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("privileged", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Privileged
        {
            get => GetInstanceProperty<bool?>("Privileged");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("readonlyRootFilesystem", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? ReadonlyRootFilesystem
        {
            get => GetInstanceProperty<bool?>("ReadonlyRootFilesystem");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("secrets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, Secret> Secrets
        {
            // Each map value is a jsii reference turned into a Secret instance, keyed by the name
            // given on the JavaScript side.
            get => GetInstanceProperty<IDictionary<string, Secret>>("Secrets");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("startTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration StartTimeout
        {
            // Duration is a jsii class, so this value is an object reference, not a number of
            // seconds. It is null when unset.
            get => GetInstanceProperty<Duration>("StartTimeout");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("stopTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration StopTimeout
        {
            // Read the same way as StartTimeout. The two durations are independent reads, and the
            // proxy does not relate them.
            get => GetInstanceProperty<Duration>("StopTimeout");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}", false, false)]
        public TaskDefinition TaskDefinition
        {
            // The explicit false, false flags and the missing JsiiOptional mark this property as
            // required. It differs only in form from the two-argument attributes on FirelensConfig
            // and Image.
            get => GetInstanceProperty<TaskDefinition>("TaskDefinition");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("user", "{\"primitive\":\"string\"}", true, false)]
        public string User
        {
            get => GetInstanceProperty<string>("User");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, false)]
        public string WorkingDirectory
        {
            // Plain string, or null when unset, like Hostname and User.
            get => GetInstanceProperty<string>("WorkingDirectory");
        }
    }
}
