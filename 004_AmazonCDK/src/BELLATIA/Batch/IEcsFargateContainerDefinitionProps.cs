/*
 * Describes the settings for a container that runs on Fargate within Batch. It adds five optional
 * Fargate-specific members to the container properties it inherits. Each optional member has a
 * default body that returns null, so a C# class that implements the interface only has to supply
 * the required members it inherits. When the object lives on the JavaScript side, the jsii runtime
 * presents it through the nested _Proxy, whose getters each fetch one property through
 * GetInstanceProperty. The proxy therefore lists every member of the whole interface chain,
 * including the inherited container settings, not only the five declared here.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using ECS = Amazon.CDK.BELLATIA.ECS;
namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for EcsFargateContainerDefinition.</summary>
    [JsiiInterface(nativeType: typeof(IEcsFargateContainerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsFargateContainerDefinitionProps")]
    public interface IEcsFargateContainerDefinitionProps : IEcsContainerDefinitionProps
    {
        /// <summary>Indicates whether the job has a public IP address.</summary>
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        bool? AssignPublicIp
        {
            // Null means the setting was not given. Because this is a default interface member,
            // null is what any implementing class that does not declare this property will report.
            get => null;
        }
        /// <summary>The amount of ephemeral storage to be allocated to the task.</summary>
        [JsiiProperty(name: "ephemeralStorageSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.Size EphemeralStorageSize
        {
            get => null;
        }
        /// <summary>The CPU Architecture for jobs that will use this container definition.</summary>
        [JsiiProperty(name: "fargateCpuArchitecture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CpuArchitecture\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.ECS.CpuArchitecture FargateCpuArchitecture
        {
            // CpuArchitecture must be a reference type, because null is returned with no nullable
            // marker. FargatePlatformVersion below needs the ? marker before it can return null.
            get => null;
        }
        /// <summary>The OS Family for the Compute Resource that will use this container definition.</summary>
        [JsiiProperty(name: "fargateOperatingSystemFamily", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.OperatingSystemFamily\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.ECS.OperatingSystemFamily FargateOperatingSystemFamily
        {
            get => null;
        }
        /// <summary>Which version of Fargate to use when running jobs that will use this container definition.</summary>
        [JsiiProperty(name: "fargatePlatformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? FargatePlatformVersion
        {
            get => null;
        }
        /// <summary>
        /// Marks the nested class that the jsii runtime uses to present a JavaScript-side object as
        /// this interface. It carries the same fully qualified name as the interface attribute,
        /// which ties the two to one jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsFargateContainerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EcsFargateContainerDefinitionProps")]
        internal sealed class _Proxy : DeputyBase, IEcsFargateContainerDefinitionProps
        {
            /// <summary>
            /// The private constructor keeps other code from creating proxies. The runtime builds
            /// one around a ByRefValue, the handle to the existing remote object, and DeputyBase
            /// holds that handle for the property reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each public property here implicitly implements the matching interface member and so
            /// replaces its null default. Without it, reads through the interface would return null
            /// even when the remote object holds a value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? AssignPublicIp
            {
                // The string passed is the C# property name, while the camelCase name in the
                // JsiiProperty attribute is the one used on the other side. Keep both in step when
                // renaming.
                get => GetInstanceProperty<bool?>("AssignPublicIp");
            }

            [JsiiOptional]
            [JsiiProperty(name: "ephemeralStorageSize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Size EphemeralStorageSize
            {
                get => GetInstanceProperty<Amazon.CDK.Size>("EphemeralStorageSize");
            }

            [JsiiOptional]
            [JsiiProperty(name: "fargateCpuArchitecture", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CpuArchitecture\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.ECS.CpuArchitecture FargateCpuArchitecture
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.CpuArchitecture>("FargateCpuArchitecture");
            }

            [JsiiOptional]
            [JsiiProperty(name: "fargateOperatingSystemFamily", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.OperatingSystemFamily\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.ECS.OperatingSystemFamily FargateOperatingSystemFamily
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.OperatingSystemFamily>("FargateOperatingSystemFamily");
            }

            [JsiiOptional]
            [JsiiProperty(name: "fargatePlatformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? FargatePlatformVersion
            {
                // The type argument keeps the nullable marker so that an unset value can be
                // represented as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion?>("FargatePlatformVersion");
            }

            /// <summary>
            /// Cpu, Image and Memory are required (isOptional false) and come from the inherited
            /// container properties. They carry no JsiiOptional attribute, and Cpu is read as a
            /// non-nullable double.
            /// </summary>
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double Cpu
            {
                // jsii numbers are carried as double, so fractional values such as 0.25 are kept
                // as given.
                get => GetInstanceProperty<double>("Cpu");
            }

            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImage\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.ECS.ContainerImage Image
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerImage>("Image");
            }

            /// <summary>
            /// Memory uses the Size type, as EphemeralStorageSize does, rather than a bare number,
            /// so the unit travels with the value.
            /// </summary>
            [JsiiProperty(name: "memory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Size Memory
            {
                get => GetInstanceProperty<Amazon.CDK.Size>("Memory");
            }

            /// <summary>
            /// The typeJson describes the value's shape for marshalling: here it is an array of
            /// strings, which arrives as string[].
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public string[] Command
            {
                get => GetInstanceProperty<string[]>("Command");
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? EnableExecuteCommand
            {
                get => GetInstanceProperty<bool?>("EnableExecuteCommand");
            }

            /// <summary>
            /// A jsii map of strings becomes an IDictionary with string keys and string values.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<IDictionary<string, string>>("Environment");
            }

            /// <summary>
            /// ExecutionRole and JobRole share the IRole type but are separate members. Each is
            /// read on its own, and either may be left unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "executionRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.IAM.IRole ExecutionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>("ExecutionRole");
            }

            [JsiiOptional]
            [JsiiProperty(name: "jobRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.IAM.IRole JobRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>("JobRole");
            }

            [JsiiOptional]
            [JsiiProperty(name: "linuxParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LinuxParameters\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.Batch.LinuxParameters LinuxParameters
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.LinuxParameters>("LinuxParameters");
            }

            [JsiiOptional]
            [JsiiProperty(name: "logging", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.LogDriver\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.ECS.LogDriver Logging
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.LogDriver>("Logging");
            }

            [JsiiOptional]
            [JsiiProperty(name: "readonlyRootFilesystem", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? ReadonlyRootFilesystem
            {
                get => GetInstanceProperty<bool?>("ReadonlyRootFilesystem");
            }

            /// <summary>
            /// Secrets maps string keys to Secret objects, so each value is itself a wrapped object
            /// rather than a plain string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "secrets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Secret\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public IDictionary<string, Amazon.CDK.BELLATIA.Batch.Secret> Secrets
            {
                get => GetInstanceProperty<IDictionary<string, Amazon.CDK.BELLATIA.Batch.Secret>>("Secrets");
            }

            [JsiiOptional]
            [JsiiProperty(name: "user", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string User
            {
                get => GetInstanceProperty<string>("User");
            }

            [JsiiOptional]
            [JsiiProperty(name: "volumes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsVolume\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public EcsVolume[] Volumes
            {
                get => GetInstanceProperty<EcsVolume[]>("Volumes");
            }
        }
    }
}
