/*
 * Reads a container's construction properties from a JavaScript object through the jsii runtime,
 * the same way ContainerDefinitionOptionsProxy reads the options. The class implements
 * IContainerDefinitionProps and IContainerDefinitionOptions, so it repeats every option getter and
 * adds TaskDefinition. The runtime creates it from a ByRefValue handle, and each getter fetches
 * the property named in its JsiiProperty attribute; no values are stored in the class.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Objects arriving under the ContainerDefinitionProps fqn are wrapped in this class, and the
    /// same getters satisfy both interfaces it implements.
    /// </summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.IContainerDefinitionProps), "bellatia-cdk-lib.bellatia_ecs.ContainerDefinitionProps")]
    internal sealed class ContainerDefinitionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IContainerDefinitionProps, Amazon.CDK.BELLATIA.ECS.IContainerDefinitionOptions
    {
        /// <summary>
        /// Only the runtime calls this, passing the reference that DeputyBase keeps for all the
        /// getters below.
        /// </summary>
        private ContainerDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required (third argument false, no JsiiOptional); ContainerDefinitionOptionsProxy has no
        /// such getter, so this member is what the props type adds to the options.
        /// </summary>
        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}", false, false)]
        public Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            // The runtime resolves the JavaScript reference to the TaskDefinition class mapped to
            // that fqn.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.TaskDefinition>();
        }

        /// <summary>
        /// From here down the getters match ContainerDefinitionOptionsProxy member for member; a
        /// property added to IContainerDefinitionOptions needs a getter in both classes, since both
        /// implement it.
        /// </summary>
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", false, false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerImage>();
        }

        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Command
        {
            // Unset optional arrays such as command come back as null, not as empty arrays.
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> Cpu
        {
            // Nullable so an unset cpu (null) stays distinct from an explicit 0, which reads as
            // 0.0.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty("disableNetworking", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> DisableNetworking
        {
            // Nullable bool: null means unset, which callers must handle apart from false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("dnsSearchDomains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DnsSearchDomains
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("dnsServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DnsServers
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("dockerLabels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string> DockerLabels
        {
            // Map kind becomes an IDictionary with string keys; values here are strings too.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty("dockerSecurityOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] DockerSecurityOptions
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("entryPoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] EntryPoint
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string> Environment
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty("environmentFiles", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFile\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.EnvironmentFile[] EnvironmentFiles
        {
            // Each array element is converted to the EnvironmentFile class named by the element
            // fqn.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.EnvironmentFile[]>();
        }

        [JsiiOptional]
        [JsiiProperty("essential", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Essential
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("extraHosts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string> ExtraHosts
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> GpuCount
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.HealthCheck\"}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.IHealthCheck HealthCheck
        {
            // Typed through the IHealthCheck interface although the fqn names HealthCheck.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IHealthCheck>();
        }

        [JsiiOptional]
        [JsiiProperty("hostname", "{\"primitive\":\"string\"}", true, false)]
        public string Hostname
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("linuxParameters", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LinuxParameters\"}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.LinuxParameters LinuxParameters
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LinuxParameters>();
        }

        [JsiiOptional]
        [JsiiProperty("logging", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.LogDriver Logging
        {
            // Object reference converted to the LogDriver class mapped to its fqn; null when
            // unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LogDriver>();
        }

        [JsiiOptional]
        [JsiiProperty("memoryLimitMiB", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> MemoryLimitMiB
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty("memoryReservationMiB", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> MemoryReservationMiB
        {
            // Same nullable double mapping as memoryLimitMiB: 256 reads as 256.0 and unset reads
            // as null.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        [JsiiOptional]
        [JsiiProperty("privileged", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Privileged
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("readonlyRootFilesystem", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> ReadonlyRootFilesystem
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("secrets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Secret\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret> Secrets
        {
            // Map from string keys to Secret objects, each value converted through the Secret fqn.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.ECS.Secret>>();
        }

        [JsiiOptional]
        [JsiiProperty("startTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration StartTimeout
        {
            // bellatia-cdk-lib.Duration maps to Amazon.CDK.Duration; the attribute string decides
            // this, not the namespace.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("stopTimeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration StopTimeout
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("user", "{\"primitive\":\"string\"}", true, false)]
        public string User
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("workingDirectory", "{\"primitive\":\"string\"}", true, false)]
        public string WorkingDirectory
        {
            // An unset working directory reads as null, as the other optional strings do.
            get => GetInstanceProperty<string>();
        }
    }
}
