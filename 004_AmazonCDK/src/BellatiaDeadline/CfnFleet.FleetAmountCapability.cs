using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Defines an amount capability.</summary>
        /// <remarks>
        /// <para>Amount capabilities are amounts that you want a fleet worker to provide. These can be system provided, such as amount.vCpu, or you can specify custom capabilities.</para>
        ///
        /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IFleetAmountCapabilityProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty")]
        public interface IFleetAmountCapabilityProperty
        {
            /// <summary>The minimum amount of the capability.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}")]
            double Min
            {
                // Required, with no default.
                get;
            }

            /// <summary>The name of the non-resource capability.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            string Name
            {
                // Required, with no default.
                get;
            }

            /// <remarks>
            /// <para>If you omit this elements, the fleet has no upper bound for the amount.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
            double? Max
            {
                // A null default means no upper bound.
                get => null;
            }

            /// <summary>Defines an amount capability.</summary>
            /// <remarks>
            /// <para>Amount capabilities are amounts that you want a fleet worker to provide. These can be system provided, such as amount.vCpu, or you can specify custom capabilities.</para>
            ///
            /// <para>Used to match attributes between scheduled jobs and fleet workers. Your worker AMI must include a worker agent configured to report the specified values for these attributes.</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnFleet.IFleetAmountCapabilityProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IFleetAmountCapabilityProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum amount of the capability.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("min", "{\"primitive\":\"number\"}")]
                public double Min
                {
                    // The bang operator has no effect on a non-nullable double.
                    get => GetInstanceProperty<double>()!;
                }

                /// <summary>The name of the non-resource capability.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>If you omit this elements, the fleet has no upper bound for the amount.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
                public double? Max
                {
                    // Null means no upper bound.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
