using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>An accelerator capability setting you specify for CPU architecture of the workers that belong to a fleet.</summary>
        /// <remarks>
        /// <para>The `acceleratorSelection` property takes an array of accelerator settings that are combined with the settings for the worker instance CPU architecture and the `customAmounts` property to define the range of capabilities that are acceptable for workers to be launched by the service for the fleet.</para>
        ///
        /// *`acceleratorSelections` : Optional property used to select the GPU accelerator.
        ///
        /// *`runtime` : Optionally select the GPU runtime type
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IAcceleratorSelectionProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty")]
        public interface IAcceleratorSelectionProperty
        {
            /// <summary>The name of the accelerator.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                // Required, with no default.
                get;
            }

            /// <summary>The name of the runtime.</summary>
            [JsiiOptional]
            [JsiiProperty("runtime", "{\"primitive\":\"string\"}", true)]
            string? Runtime
            {
                // A null default means no runtime is selected.
                get => null;
            }

            /// <summary>An accelerator capability setting you specify for CPU architecture of the workers that belong to a fleet.</summary>
            /// <remarks>
            /// <para>The `acceleratorSelection` property takes an array of accelerator settings that are combined with the settings for the worker instance CPU architecture and the `customAmounts` property to define the range of capabilities that are acceptable for workers to be launched by the service for the fleet.</para>
            ///
            /// *`acceleratorSelections` : Optional property used to select the GPU accelerator.
            ///
            /// *`runtime` : Optionally select the GPU runtime type
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IAcceleratorSelectionProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorSelectionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IAcceleratorSelectionProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the accelerator.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The name of the runtime.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("runtime", "{\"primitive\":\"string\"}", true)]
                public string? Runtime
                {
                    // May be null.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
