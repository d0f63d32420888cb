using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The accelerator capability settings for the number of accelerators that are required by a job or provided by a fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.AcceleratorCountRangeProperty")]
        public class AcceleratorCountRangeProperty : CfnFleet.IAcceleratorCountRangeProperty
        {
            /// <summary>The minimum amount of the accelerator.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", false, false)]
            public double Min
            {
                // Min is required, but a non-nullable double defaults to 0 when it is never set.
                get;
                set;
            }

            /// <summary>The maximum amount of the accelerator.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            public double? Max
            {
                // Null means no upper bound was supplied. Nothing enforces Max ≥ Min.
                get;
                set;
            }
        }
    }
}
