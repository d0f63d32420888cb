using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The accelerator capability settings for the amount of memory required by a job or provided by a fleet.</summary>
        [JsiiInterface(typeof(CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty")]
        public interface IAcceleratorTotalMemoryMiBRangeProperty
        {
            /// <summary>The minimum amount of the accelerator.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}")]
            double Min
            {
                // Required, with no default.
                get;
            }

            /// <summary>The maximum amount of the accelerator.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            double? Max
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>The accelerator capability settings for the amount of memory required by a job or provided by a fleet.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum amount of the accelerator.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("min", "{\"primitive\":\"number\"}")]
                public double Min
                {
                    // The bang operator has no effect on a double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The maximum amount of the accelerator.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // May be null.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
