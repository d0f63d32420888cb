using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
        [JsiiInterface(typeof(CfnFleet.IEc2EbsVolumeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty")]
        public interface IEc2EbsVolumeProperty
        {
            /// <summary>The number of input/output operations per second (IOPS) that the volume supports.</summary>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
            double? Iops
            {
                // All three members are optional and default to null, so an empty implementation
                // is valid.
                get => null;
            }

            /// <summary>The size of the volume in gibibytes (GiB).</summary>
            [JsiiOptional]
            [JsiiProperty("sizeGiB", "{\"primitive\":\"number\"}", true)]
            double? SizeGiB
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>The throughput that the volume supports, in mebibytes per second (MiB/s).</summary>
            [JsiiOptional]
            [JsiiProperty("throughputMiB", "{\"primitive\":\"number\"}", true)]
            double? ThroughputMiB
            {
                // Defaults to null.
                get => null;
            }

            /// <summary>Specifies how EBS volumes are attached to instances launched from a fleet.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IEc2EbsVolumeProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.Ec2EbsVolumeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IEc2EbsVolumeProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The number of input/output operations per second (IOPS) that the volume supports.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
                public double? Iops
                {
                    // Null when the value is unset on the JavaScript side.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The size of the volume in gibibytes (GiB).</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("sizeGiB", "{\"primitive\":\"number\"}", true)]
                public double? SizeGiB
                {
                    // Null when the value is unset on the JavaScript side.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The throughput that the volume supports, in mebibytes per second (MiB/s).</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("throughputMiB", "{\"primitive\":\"number\"}", true)]
                public double? ThroughputMiB
                {
                    // Null when the value is unset on the JavaScript side.
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
