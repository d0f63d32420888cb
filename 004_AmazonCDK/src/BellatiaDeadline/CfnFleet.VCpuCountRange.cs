using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>>You can define the number of vCPU that you want in your fleet worker instances.</summary>
        /// <remarks>
        /// <para>This structure also specifies the minimum and maximum vCPU counts that you need working your fleet. If you specify a maximum number of vCPU then the service won't request instances that are bigger than that limit.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IVCpuCountRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty")]
        public interface IVCpuCountRangeProperty
        {
            /// <summary>The minimum vCPU count value.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}")]
            double Min
            {
                // Required, with no default.
                get;
            }

            /// <summary>The maximum vCPU count value.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            double? Max
            {
                // A null default means no vCPU ceiling.
                get => null;
            }

            /// <summary>>You can define the number of vCPU that you want in your fleet worker instances.</summary>
            /// <remarks>
            /// <para>This structure also specifies the minimum and maximum vCPU counts that you need working your fleet. If you specify a maximum number of vCPU then the service won't request instances that are bigger than that limit.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IVCpuCountRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IVCpuCountRangeProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum vCPU count value.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("min", "{\"primitive\":\"number\"}")]
                public double Min
                {
                    // The bang operator has no effect on a double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The maximum vCPU count value.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Null when no maximum is set.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
