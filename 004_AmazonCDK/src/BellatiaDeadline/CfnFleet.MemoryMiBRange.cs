using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The memory capability settings for the memory that's required by a job or provided by a fleet.</summary>
        [JsiiInterface(typeof(CfnFleet.IMemoryMiBRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty")]
        public interface IMemoryMiBRangeProperty
        {
            /// <summary>The minimum value of the memory.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}")]
            double Min
            {
                // Required, with no default.
                get;
            }

            /// <summary>The maximum value of the memory.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            double? Max
            {
                // A null default means no maximum.
                get => null;
            }

            /// <summary>The memory capability settings for the memory that's required by a job or provided by a fleet.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IMemoryMiBRangeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IMemoryMiBRangeProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum value of the memory.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("min", "{\"primitive\":\"number\"}")]
                public double Min
                {
                    // The bang operator has no effect on a double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The maximum value of the memory.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Null when the value is unset.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
