using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The accelerator capability settings for the amount of memory required by a job or provided by a fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorTotalMemoryMiBRangeProperty")]
        public class AcceleratorTotalMemoryMiBRangeProperty : CfnFleet.IAcceleratorTotalMemoryMiBRangeProperty
        {
            /// <summary>The minimum amount of the accelerator.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", false, false)]
            public double Min
            {
                // Defaults to 0 if never assigned.
                get;
                set;
            }

            /// <summary>The maximum amount of the accelerator.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            public double? Max
            {
                // Null leaves the upper bound out. No ordering check against Min is made.
                get;
                set;
            }
        }
    }
}
