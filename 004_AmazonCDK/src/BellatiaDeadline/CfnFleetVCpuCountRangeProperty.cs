using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>>You can define the number of vCPU that you want in your fleet worker instances.</summary>
        /// <remarks>
        /// <para>This structure also specifies the minimum and maximum vCPU counts that you need working your fleet. If you specify a maximum number of vCPU then the service won't request instances that are bigger than that limit.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VCpuCountRangeProperty")]
        public class VCpuCountRangeProperty : CfnFleet.IVCpuCountRangeProperty
        {
            /// <summary>The minimum vCPU count value.</summary>
            [JsiiProperty("min", "{\"primitive\":\"number\"}", false, false)]
            public double Min
            {
                // Defaults to 0 if never set.
                get;
                set;
            }

            /// <summary>The maximum vCPU count value.</summary>
            [JsiiOptional]
            [JsiiProperty("max", "{\"primitive\":\"number\"}", true, false)]
            public double? Max
            {
                // Null means no upper limit was supplied.
                get;
                set;
            }
        }
    }
}
