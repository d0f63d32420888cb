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
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetAmountCapabilityProperty")]
        public class FleetAmountCapabilityProperty : CfnFleet.IFleetAmountCapabilityProperty
        {
            /// <summary>The minimum amount of the capability.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", false, false)]
            public double Min
            {
                // Defaults to 0 if never set.
                get;
                set;
            }

            /// <summary>The name of the non-resource capability.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                // Required in the jsii declaration, but no null check is made here.
                get;
                set;
            }

            /// <remarks>
            /// <para>If you omit this elements, the fleet has no upper bound for the amount.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            public double? Max
            {
                // Null is read as no upper bound, as the remark above describes.
                get;
                set;
            }
        }
    }
}
