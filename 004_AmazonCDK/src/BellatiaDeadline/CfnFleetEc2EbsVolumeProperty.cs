using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty")]
        public class Ec2EbsVolumeProperty : CfnFleet.IEc2EbsVolumeProperty
        {
            /// <summary>The number of input/output operations per second (IOPS) that the volume supports.</summary>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, false)]
            public double? Iops
            {
                // Null means IOPS is left unspecified.
                get;
                set;
            }

            /// <summary>The size of the volume in gibibytes (GiB).</summary>
            [JsiiOptional]
            [JsiiProperty("sizeGiB", "{\"primitive\":\"number\"}", true, false)]
            public double? SizeGiB
            {
                // Null leaves the size unspecified. Values are not range-checked.
                get;
                set;
            }

            /// <summary>The throughput that the volume supports, in mebibytes per second (MiB/s).</summary>
            [JsiiOptional]
            [JsiiProperty("throughputMiB", "{\"primitive\":\"number\"}", true, false)]
            public double? ThroughputMiB
            {
                // Null leaves the throughput unspecified.
                get;
                set;
            }
        }
    }
}
