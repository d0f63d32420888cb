using System.Diagnostics.CodeAnalysis;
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
        [JsiiInterface(typeof(CfnFleet.IAcceleratorCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty")]
        public interface IAcceleratorCapabilitiesProperty
        {
            /// <remarks>
            /// <para>Each accelerator selection entry in the list defines the name of the accelerator and, optionally, which runtime to use.</para>
            ///
            /// <para>For example, you could define one accelerator selection with the name `A10G` and a second accelerator selection for the `cudaRuntime` runtime.</para>
            /// </remarks>
            [JsiiProperty("selections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty\"}]}},\"kind\":\"array\"}}]}}")]
            object Selections
            {
                // Required, with no default.
                get;
            }

            /// <summary>Specifies the number of accelerators that you want for your fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("count", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true)]
            object? Count
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>A structure that specifies the GPU or GPUs that you want in your fleet worker instances.</summary>
            /// <remarks>
            /// <para>This structure also specifies the minimum and maximum amount of accelerator memory that you want working your fleet.</para>
            ///
            /// <para>You can optionally specify the GPU runtime and specific GPU models as well as the count range.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IAcceleratorCapabilitiesProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCapabilitiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IAcceleratorCapabilitiesProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Each accelerator selection entry in the list defines the name of the accelerator and, optionally, which runtime to use.</para>
                ///
                /// <para>For example, you could define one accelerator selection with the name `A10G` and a second accelerator selection for the `cudaRuntime` runtime.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("selections", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Selections
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>Specifies the number of accelerators that you want for your fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("count", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty\"}]}}", true)]
                public object? Count
                {
                    // May be null.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
