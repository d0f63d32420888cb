using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>A structure that defines the capabilities for service-managed Amazon EC2 instances.</summary>
        /// <remarks>
        /// <para>This dictates the computes/instance family, vCPU, memory, OS family, architecture, and instance store volume configuration.</para>
        ///
        /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty")]
        public interface IServiceManagedEc2InstanceCapabilitiesProperty
        {
            /// <summary>Specifies the CPU architecture type for the service-managed Amazon EC2 instance.</summary>
            /// <remarks>
            /// <para>Valid values are `x86_64` for Intel-based or AMD-based workloads and `arm64` for BELLATIA Graviton-based workloads.</para>
            /// </remarks>
            [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}")]
            string CpuArchitectureType
            {
                // Required, with no default.
                get;
            }

            /// <summary>Specifies the memory (MiB) for the worker.</summary>
            [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}")]
            object MemoryMiB
            {
                // Required, with no default.
                get;
            }

            /// <summary>Specifies the operating system for the service-managed Amazon EC2 instance.</summary>
            /// <remarks>
            /// <para>When adding a [queue-fleet association](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/how-bellatia-deadline-cloud-works.html#what-is-deadline-cloud-association) , the fleet and queue operating system must match.</para>
            /// </remarks>
            [JsiiProperty("osFamily", "{\"primitive\":\"string\"}")]
            string OsFamily
            {
                // Required, with no default.
                get;
            }

            /// <summary>Specifies the vCPU count for the worker.</summary>
            [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}")]
            object VCpuCount
            {
                // Required, with no default.
                get;
            }

            /// <summary>The GPU count capabilities.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty\"}]}}", true)]
            object? AcceleratorCapabilities
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies a list of instance types to be used in the Amazon EC2 resource request.</summary>
            /// <remarks>
            /// <para>At least one and up to a maximum of 429 instance types are supported.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("allowedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? AllowedInstanceTypes
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies the non-resource worker capabilities.</summary>
            [JsiiOptional]
            [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? CustomAmounts
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies the non-resource worker attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? CustomAttributes
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies instance types to be excluded from the list of used instance types.</summary>
            /// <remarks>
            /// <para>At least one and up to a maximum of 400 instance types are supported.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("excludedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? ExcludedInstanceTypes
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("rootEbsVolume", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty\"}]}}", true)]
            object? RootEbsVolume
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>A structure that defines the capabilities for service-managed Amazon EC2 instances.</summary>
            /// <remarks>
            /// <para>This dictates the computes/instance family, vCPU, memory, OS family, architecture, and instance store volume configuration.</para>
            ///
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the CPU architecture type for the service-managed Amazon EC2 instance.</summary>
                /// <remarks>
                /// <para>Valid values are `x86_64` for Intel-based or AMD-based workloads and `arm64` for BELLATIA Graviton-based workloads.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}")]
                public string CpuArchitectureType
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specifies the memory (MiB) for the worker.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}")]
                public object MemoryMiB
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Specifies the operating system for the service-managed Amazon EC2 instance.</summary>
                /// <remarks>
                /// <para>When adding a [queue-fleet association](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/how-bellatia-deadline-cloud-works.html#what-is-deadline-cloud-association) , the fleet and queue operating system must match.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("osFamily", "{\"primitive\":\"string\"}")]
                public string OsFamily
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specifies the vCPU count for the worker.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}")]
                public object VCpuCount
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The GPU count capabilities.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("acceleratorCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty\"}]}}", true)]
                public object? AcceleratorCapabilities
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies a list of instance types to be used in the Amazon EC2 resource request.</summary>
                /// <remarks>
                /// <para>At least one and up to a maximum of 429 instance types are supported.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("allowedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? AllowedInstanceTypes
                {
                    // May be null.
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>Specifies the non-resource worker capabilities.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? CustomAmounts
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies the non-resource worker attributes.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? CustomAttributes
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies instance types to be excluded from the list of used instance types.</summary>
                /// <remarks>
                /// <para>At least one and up to a maximum of 400 instance types are supported.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("excludedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? ExcludedInstanceTypes
                {
                    // May be null.
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("rootEbsVolume", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty\"}]}}", true)]
                public object? RootEbsVolume
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
