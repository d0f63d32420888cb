using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The memory capability settings for the memory that's required by a job or provided by a fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.MemoryMiBRangeProperty")]
        public class MemoryMiBRangeProperty : CfnFleet.IMemoryMiBRangeProperty
        {
            /// <summary>The minimum value of the memory.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", false, false)]
            public double Min
            {
                // Defaults to 0 if never set.
                get;
                set;
            }

            /// <summary>The maximum value of the memory.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            public double? Max
            {
                // Null means no maximum was given.
                get;
                set;
            }
        }
    }
}
