using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>A structure that specifies the GPU or GPUs that you want in your fleet worker instances.</summary>
        /// <remarks>
        /// <para>This structure also specifies the minimum and maximum amount of accelerator memory that you want working your fleet.</para>
        ///
        /// <para>You can optionally specify the GPU runtime and specific GPU models as well as the count range.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty")]
        public class AcceleratorCapabilitiesProperty : CfnFleet.IAcceleratorCapabilitiesProperty
        {
            /// <summary>
            /// The struct keeps its values in fields, not on a JavaScript object. The getters
            /// therefore return exactly what was assigned.
            /// </summary>
            private object _selections;

            /// <summary>
            /// Unassigned, this stays null, which stands for the optional count being omitted.
            /// </summary>
            private object _count;

            /// <remarks>
            /// <para>Each accelerator selection entry in the list defines the name of the accelerator and, optionally, which runtime to use.</para>
            ///
            /// <para>For example, you could define one accelerator selection with the name `A10G` and a second accelerator selection for the `cudaRuntime` runtime.</para>
            /// </remarks>
            [JsiiProperty("selections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Selections
            {
                get => _selections;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A resolvable is accepted as the whole list, with no inspection of its
                        // contents.
                        if(!(value is IResolvable))
                        {
                            // Only a plain object[] is checked element by element. Typed arrays of
                            // another element type fall through to the rejection branch below.
                            if(value is object[] a)
                            {
                                for(int i = 0; i < a.Length; ++i)
                                {
                                    // The index is copied into a local so the error message names
                                    // the offending position, for example value[2].
                                    var index = i;
                                    var element = a[i];
                                    // Each element may itself be a resolvable, a selection
                                    // structure, or an anonymous object.
                                    if(!(element is IResolvable) && !(element is CfnFleet.IAcceleratorSelectionProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                    {
                                        if(element == null)
                                        {
                                            // A null element is rejected even though the list may
                                            // be non-empty. For example, [sel, null] fails at
                                            // index 1.
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorSelectionProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            // a[i] is the same element that was tested, so GetType
                                            // cannot see null here.
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorSelectionProperty).FullName}; received {a[i].GetType().FullName}", "value");
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // An anonymous object is accepted in place of the list without any
                                // inspection.
                                if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Selections is required, so null is rejected. This differs
                                    // from the optional list properties elsewhere.
                                    if(value == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // The value is stored only after every check passes. A throw leaves the
                    // previous value in place.
                    _selections = value;
                }
            }

            /// <summary>Specifies the number of accelerators that you want for your fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("count", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true, false)]
            public object Count
            {
                get => _count;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Count is optional, so null is allowed and only wrong non-null types
                        // throw.
                        if(!(value is IResolvable) && !(value is CfnFleet.IAcceleratorCountRangeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IAcceleratorCountRangeProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored as given. No check is made that Min is at most Max.
                    _count = value;
                }
            }
        }
    }
}
