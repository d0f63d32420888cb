/*
 * Describes the instances a service-managed EC2 fleet may launch, as a by-value struct that the
 * jsii runtime can marshal. CPU architecture, OS family and the two instance type lists are
 * auto-properties stored without checks. The memory, vCPU, accelerator, custom amount, custom
 * attribute and root volume members take either an IResolvable token or a nested struct, and each
 * sits behind a private object field. When Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
 * is on, those setters throw ArgumentException for a wrong type before storing. They refuse null
 * only for the required memory and vCPU ranges, and the two custom lists also check every array
 * element.
 */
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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceCapabilitiesProperty")]
        public class ServiceManagedEc2InstanceCapabilitiesProperty : CfnFleet.IServiceManagedEc2InstanceCapabilitiesProperty
        {
            /// <summary>
            /// Required memory range or token. It is null until set, so an instance built without
            /// MemoryMiB carries null here.
            /// </summary>
            private object _memoryMiB;

            /// <summary>
            /// Required vCPU range or token; null until VCpuCount is set.
            /// </summary>
            private object _vCpuCount;

            /// <summary>
            /// Optional accelerator capabilities struct or token.
            /// </summary>
            private object _acceleratorCapabilities;

            /// <summary>
            /// Token or array of amount capabilities, checked element by element when type checking
            /// is on.
            /// </summary>
            private object _customAmounts;

            /// <summary>
            /// Token or array of attribute capabilities.
            /// </summary>
            private object _customAttributes;

            /// <summary>
            /// Optional root volume settings or token.
            /// </summary>
            private object _rootEbsVolume;

            /// <summary>Specifies the CPU architecture type for the service-managed Amazon EC2 instance.</summary>
            /// <remarks>
            /// <para>Valid values are `x86_64` for Intel-based or AMD-based workloads and `arm64` for BELLATIA Graviton-based workloads.</para>
            /// </remarks>
            [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}", false, false)]
            public string CpuArchitectureType
            {
                // Stored as given; no check here limits the value to the architectures named in
                // the remarks.
                get;
                set;
            }

            /// <summary>Specifies the memory (MiB) for the worker.</summary>
            [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}", false, false)]
            public object MemoryMiB
            {
                // Returns the stored reference, which may be a token to be resolved later rather
                // than a range.
                get => _memoryMiB;
                set
                {
                    // Checks run only with this switch on; otherwise the assignment below stores
                    // any value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Passes for a token, a memory range or an AnonymousObject. A
                        // VCpuCountRangeProperty fails even though it carries the same Min and
                        // Max.
                        if(!(value is IResolvable) && !(value is CfnFleet.IMemoryMiBRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null is refused because memory is required. The separate branch
                            // avoids calling GetType on null.
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IMemoryMiBRangeProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IMemoryMiBRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Reached only after the checks pass or with checking off; a throw leaves the
                    // old value.
                    _memoryMiB = value;
                }
            }

            /// <summary>Specifies the operating system for the service-managed Amazon EC2 instance.</summary>
            /// <remarks>
            /// <para>When adding a [queue-fleet association](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/how-bellatia-deadline-cloud-works.html#what-is-deadline-cloud-association) , the fleet and queue operating system must match.</para>
            /// </remarks>
            [JsiiProperty("osFamily", "{\"primitive\":\"string\"}", false, false)]
            public string OsFamily
            {
                // Stored without checks, like CpuArchitectureType.
                get;
                set;
            }

            /// <summary>Specifies the vCPU count for the worker.</summary>
            [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}", false, false)]
            public object VCpuCount
            {
                get => _vCpuCount;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Same required-range rule as MemoryMiB, tested against the vCPU range
                        // interface.
                        if(!(value is IResolvable) && !(value is CfnFleet.IVCpuCountRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IVCpuCountRangeProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IVCpuCountRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    _vCpuCount = value;
                }
            }

            /// <summary>The GPU count capabilities.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorCapabilities", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty\"}]}}", true, false)]
            public object AcceleratorCapabilities
            {
                get => _acceleratorCapabilities;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Optional: the final value != null lets null clear it. The
                        // AcceleratorCapabilitiesProperty class passes because it implements the
                        // interface tested here.
                        if(!(value is IResolvable) && !(value is CfnFleet.IAcceleratorCapabilitiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Only a non-null value of a wrong type gets here, so GetType is safe
                            // to call.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorCapabilitiesProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _acceleratorCapabilities = value;
                }
            }

            /// <summary>Specifies a list of instance types to be used in the Amazon EC2 resource request.</summary>
            /// <remarks>
            /// <para>At least one and up to a maximum of 429 instance types are supported.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("allowedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] AllowedInstanceTypes
            {
                // Entries are not checked against the count limits in the remarks; any array, or
                // null, is stored.
                get;
                set;
            }

            /// <summary>Specifies the non-resource worker capabilities.</summary>
            [JsiiOptional]
            [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object CustomAmounts
            {
                get => _customAmounts;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A token is stored whole, without looking inside it.
                        if(!(value is IResolvable))
                        {
                            // Array covariance lets a FleetAmountCapabilityProperty[] pass. A List
                            // of the same items goes to the else branch and throws.
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    var index = i;
                                    var element = a[i];
                                    // Each element may be a token, an amount capability or an
                                    // AnonymousObject.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IFleetAmountCapabilityProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(element == null)
                                        {
                                            // Example: {null} throws here with value[0] in the
                                            // message, even though the list itself may be null.
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAmountCapabilityProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAmountCapabilityProperty).FullName}; received {a[i].GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Null skips this check and clears the optional list.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // The array is kept by reference, so later changes to it are not rechecked.
                    _customAmounts = value;
                }
            }

            /// <summary>Specifies the non-resource worker attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("customAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAttributeCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object CustomAttributes
            {
                get => _customAttributes;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(!(value is IResolvable))
                        {
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    var index = i;
                                    var element = a[i];
                                    // Attribute capabilities only; an amount capability in this
                                    // list throws at its index.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IFleetAttributeCapabilityProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(element == null)
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAttributeCapabilityProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetAttributeCapabilityProperty).FullName}; received {a[i].GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // As with CustomAmounts, null is allowed and other non-array
                                // values are refused.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    _customAttributes = value;
                }
            }

            /// <summary>Specifies instance types to be excluded from the list of used instance types.</summary>
            /// <remarks>
            /// <para>At least one and up to a maximum of 400 instance types are supported.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("excludedInstanceTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] ExcludedInstanceTypes
            {
                // Like AllowedInstanceTypes, stored unchecked; nothing here compares the allowed
                // and excluded lists.
                get;
                set;
            }

            /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("rootEbsVolume", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty\"}]}}", true, false)]
            public object RootEbsVolume
            {
                get => _rootEbsVolume;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Optional volume settings: a token, an Ec2EbsVolumeProperty, an
                        // AnonymousObject or null passes.
                        if(!(value is IResolvable) && !(value is CfnFleet.IEc2EbsVolumeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IEc2EbsVolumeProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored as passed; the getter returns this same reference.
                    _rootEbsVolume = value;
                }
            }
        }
    }
}
