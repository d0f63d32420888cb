/*
 * Holds a customer managed fleet's worker capabilities as plain by-value data that the jsii
 * runtime can marshal. String and string-array members are auto-properties stored without checks.
 * Each member that takes either an IResolvable token or a nested range or capability struct keeps
 * a private object field behind a setter. When
 * Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on, those setters throw
 * ArgumentException for a wrong type before storing; required members also refuse null, while
 * optional ones accept it. Getters hand back the stored reference unchanged, so a nested struct
 * changed after assignment is seen through this object too.
 */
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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedWorkerCapabilitiesProperty")]
        public class CustomerManagedWorkerCapabilitiesProperty : CfnFleet.ICustomerManagedWorkerCapabilitiesProperty
        {
            /// <summary>
            /// Backing field for the required memory range. Nothing assigns it in a constructor, so
            /// it stays null until MemoryMiB is set.
            /// </summary>
            private object _memoryMiB;

            /// <summary>
            /// Backing field for the required vCPU range; holds either a value implementing the
            /// vCPU range interface or an IResolvable token.
            /// </summary>
            private object _vCpuCount;

            /// <summary>
            /// Optional accelerator count range or token; null means no count was given.
            /// </summary>
            private object _acceleratorCount;

            /// <summary>
            /// Optional accelerator memory range or token; null when unset.
            /// </summary>
            private object _acceleratorTotalMemoryMiB;

            /// <summary>
            /// Holds either a token or an array whose elements were each checked in the setter, if
            /// type checking was on at the time.
            /// </summary>
            private object _customAmounts;

            /// <summary>
            /// Same shape as _customAmounts, but the array elements are attribute capabilities.
            /// </summary>
            private object _customAttributes;

            /// <summary>The worker CPU architecture type.</summary>
            /// <remarks>
            /// <para>Valid values: `x86_64`</para>
            /// </remarks>
            [JsiiProperty("cpuArchitectureType", "{\"primitive\":\"string\"}", false, false)]
            public string CpuArchitectureType
            {
                // No validation: any string, null included, is stored as given, whatever the valid
                // values listed above.
                get;
                set;
            }

            /// <summary>Specifies the minimum and maximum worker memory size, based on the memory of the Amazon EC2 instance that's operating as a worker.</summary>
            [JsiiProperty("memoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty\"}]}}", false, false)]
            public object MemoryMiB
            {
                // Returns exactly what the setter stored, so a value set while type checking was
                // off comes back unvalidated.
                get => _memoryMiB;
                set
                {
                    // Every check sits behind this runtime switch. With it off, the assignment
                    // below runs for any value, wrong types included.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // AnonymousObject is accepted alongside the two declared union members, so
                        // objects the jsii runtime builds without a .NET type still pass.
                        if(!(value is IResolvable) && !(value is CfnFleet.IMemoryMiBRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null reaches this branch because it fails every is test. It gets its
                            // own message because calling GetType on null would throw.
                            if(value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IMemoryMiBRangeProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                // Example: assigning a VCpuCountRangeProperty here fails all three
                                // tests, and the exception names that type's full name.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IMemoryMiBRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored only when the checks pass or are switched off; a throw leaves the
                    // previous value in place.
                    _memoryMiB = value;
                }
            }

            /// <summary>The operating system for the worker host.</summary>
            /// <remarks>
            /// <para>When adding a queue-fleet association, the fleet and queue operating system must match.</para>
            ///
            /// <para>Valid values: `linux`</para>
            /// </remarks>
            [JsiiProperty("osFamily", "{\"primitive\":\"string\"}", false, false)]
            public string OsFamily
            {
                // Like CpuArchitectureType, stored without any check.
                get;
                set;
            }

            /// <summary>Specifies the minimum and maximum worker vCPU, based on the vCPU count of the Amazon EC2 instance that's operating as a worker.</summary>
            [JsiiProperty("vCpuCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty\"}]}}", false, false)]
            public object VCpuCount
            {
                get => _vCpuCount;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Same three-way test as MemoryMiB, but against the vCPU range interface.
                        // A MemoryMiBRangeProperty is rejected here even though it has the same
                        // Min and Max shape.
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

            /// <summary>Specifies the number of accelerators that you want in your fleet worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorCount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true, false)]
            public object AcceleratorCount
            {
                get => _acceleratorCount;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The trailing value != null lets null through, which is how this optional
                        // member is cleared. Compare MemoryMiB, where null throws.
                        if(!(value is IResolvable) && !(value is CfnFleet.IAcceleratorCountRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Only a non-null value of a wrong type gets here, so calling GetType
                            // is safe.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorCountRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Setting null stores null, the same state as never setting it.
                    _acceleratorCount = value;
                }
            }

            /// <summary>Specifies the minimum and maximum amount of accelerator memory for the accelerators that you want in your fleet worker instances.</summary>
            [JsiiOptional]
            [JsiiProperty("acceleratorTotalMemoryMiB", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty\"}]}}", true, false)]
            public object AcceleratorTotalMemoryMiB
            {
                get => _acceleratorTotalMemoryMiB;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Optional like AcceleratorCount. An AcceleratorCountRangeProperty is
                        // refused here even though both range types carry Min and Max.
                        if(!(value is IResolvable) && !(value is CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _acceleratorTotalMemoryMiB = value;
                }
            }

            /// <summary>The accelerator types that a worker can have.</summary>
            /// <remarks>
            /// <para>Valid accelerator values: `none` , `gpu` , and `gpu16`</para>
            ///
            /// <para>Valid matching accelerator names: `T4` , `A10G` , `L4` , `L40` , `A100` , ...</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("acceleratorTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] AcceleratorTypes
            {
                // Optional string array, stored without checking its entries.
                get;
                set;
            }

            /// <summary>Specifies additional amounts that are worker attributes.</summary>
            [JsiiOptional]
            [JsiiProperty("customAmounts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object CustomAmounts
            {
                get => _customAmounts;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A token skips all checks, so the list can be resolved later as a whole.
                        if(!(value is IResolvable))
                        {
                            // Reference-type arrays are covariant in C#, so a
                            // FleetAmountCapabilityProperty[] matches object[] and is checked
                            // element by element. A List of the same items does not match and
                            // falls to the else branch, where it is refused.
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    var index = i;
                                    var element = a[i];
                                    // Each element must itself be a token, an amount capability or
                                    // an AnonymousObject, so one list may mix tokens and structs.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IFleetAmountCapabilityProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        // Null elements are rejected even though the property
                                        // itself is optional.
                                        if(element == null)
                                        {
                                            // Example: for {amount, null} the loop passes index 0
                                            // and throws here with value[1] in the message;
                                            // nothing is stored.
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
                                // Null passes here and leaves the optional list unset. Any other
                                // non-array object, AnonymousObject aside, is refused.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // The array is stored by reference, not copied, so later edits to it bypass
                    // the checks above.
                    _customAmounts = value;
                }
            }

            /// <summary>Specifies additional attributes that are attributes to workers.</summary>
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
                                    // Same per-element rule as CustomAmounts, but elements must be
                                    // attribute capabilities; an amount capability in this list is
                                    // rejected at its index.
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
                                // As in CustomAmounts, null clears the optional list instead of
                                // throwing.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    // Kept as passed; the getter returns this same reference.
                    _customAttributes = value;
                }
            }
        }
    }
}
