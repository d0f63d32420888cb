using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>A structure that defines the capabilities for customer managed instances.</summary>
        /// <remarks>
        /// <para>This dictates vCPU, memory, OS family, and architecture.</para>
        ///
        /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.ICustomerManagedWorkerCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty")]
        public interface ICustomerManagedWorkerCapabilitiesProperty
        {
            /// <summary>The worker CPU architecture type.</summary>
            /// <remarks>
            /// <para>Valid values: `x86_64`</para>
            /// </remarks>
            [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}")]
            string CpuArchitectureType
            {
                // Required, so it has no default.
                get;
            }

            /// <summary>Specifies the minimum and maximum worker memory size, based on the memory of the Amazon EC2 instance that's operating as a worker.</summary>
            [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}")]
            object MemoryMiB
            {
                // Required, so it has no default.
                get;
            }

            /// <summary>The operating system for the worker host.</summary>
            /// <remarks>
            /// <para>When adding a queue-fleet association, the fleet and queue operating system must match.</para>
            ///
            /// <para>Valid values: `linux`</para>
            /// </remarks>
            [JsiiProperty("osFamily", "{\"primitive\":\"string\"}")]
            string OsFamily
            {
                // Required, so it has no default.
                get;
            }

            /// <summary>Specifies the minimum and maximum worker vCPU, based on the vCPU count of the Amazon EC2 instance that's operating as a worker.</summary>
            [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}")]
            object VCpuCount
            {
                // Required, so it has no default.
                get;
            }

            /// <summary>Specifies the number of accelerators that you want in your fleet worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true)]
            object? AcceleratorCount
            {
                // Defaults to null when not implemented.
                get => null;
            }

            /// <summary>Specifies the minimum and maximum amount of accelerator memory for the accelerators that you want in your fleet worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorTotalMemoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty\"}]}}", true)]
            object? AcceleratorTotalMemoryMiB
            {
                // Defaults to null when not implemented.
                get => null;
            }

            /// <summary>The accelerator types that a worker can have.</summary>
            /// <remarks>
            /// <para>Valid accelerator values: `none` , `gpu` , and `gpu16`</para>
            ///
            /// <para>Valid matching accelerator names: `T4` , `A10G` , `L4` , `L40` , `A100` , ...</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("acceleratorTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? AcceleratorTypes
            {
                // Defaults to null when not implemented.
                get => null;
            }

            /// <summary>Specifies additional amounts that are worker attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? CustomAmounts
            {
                // Defaults to null when not implemented.
                get => null;
            }

            /// <summary>Specifies additional attributes that are attributes to workers.</summary>
            [JsiiOptional]
            [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? CustomAttributes
            {
                // Defaults to null when not implemented.
                get => null;
            }

            /// <summary>A structure that defines the capabilities for customer managed instances.</summary>
            /// <remarks>
            /// <para>This dictates vCPU, memory, OS family, and architecture.</para>
            ///
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.ICustomerManagedWorkerCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.ICustomerManagedWorkerCapabilitiesProperty
            {
                /// <summary>
                /// Created by the runtime for objects that come from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The worker CPU architecture type.</summary>
                /// <remarks>
                /// <para>Valid values: `x86_64`</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}")]
                public string CpuArchitectureType
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specifies the minimum and maximum worker memory size, based on the memory of the Amazon EC2 instance that's operating as a worker.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}")]
                public object MemoryMiB
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>The operating system for the worker host.</summary>
                /// <remarks>
                /// <para>When adding a queue-fleet association, the fleet and queue operating system must match.</para>
                ///
                /// <para>Valid values: `linux`</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("osFamily", "{\"primitive\":\"string\"}")]
                public string OsFamily
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>Specifies the minimum and maximum worker vCPU, based on the vCPU count of the Amazon EC2 instance that's operating as a worker.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}")]
                public object VCpuCount
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Specifies the number of accelerators that you want in your fleet worker instances.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("acceleratorCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true)]
                public object? AcceleratorCount
                {
                    // May be null when the value is omitted.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies the minimum and maximum amount of accelerator memory for the accelerators that you want in your fleet worker instances.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("acceleratorTotalMemoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty\"}]}}", true)]
                public object? AcceleratorTotalMemoryMiB
                {
                    // May be null when the value is omitted.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The accelerator types that a worker can have.</summary>
                /// <remarks>
                /// <para>Valid accelerator values: `none` , `gpu` , and `gpu16`</para>
                ///
                /// <para>Valid matching accelerator names: `T4` , `A10G` , `L4` , `L40` , `A100` , ...</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("acceleratorTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? AcceleratorTypes
                {
                    // May be null when the value is omitted.
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>Specifies additional amounts that are worker attributes.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? CustomAmounts
                {
                    // May be null when the value is omitted.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>Specifies additional attributes that are attributes to workers.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? CustomAttributes
                {
                    // May be null when the value is omitted.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
