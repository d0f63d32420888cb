using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties used when creating a Fairshare Scheduling Policy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.FairshareSchedulingPolicyProps")]
    public class FairshareSchedulingPolicyProps : Amazon.CDK.BELLATIA.Batch.IFairshareSchedulingPolicyProps
    {
        /// <summary>A value that indicates that a percentage of the vCPU capacity should be reserved for jobs that have a share identifiers not used in the past ShareDecaySeconds.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "computeReservation", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ComputeReservation
        {
            // A percentage of vCPU capacity; the range is not checked on the .NET side.
            get;
            set;
        }

        /// <summary>The name of this scheduling policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedulingPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string SchedulingPolicyName
        {
            // When null, the runtime generates the name.
            get;
            set;
        }

        /// <summary>The share decay time for the fairshare policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "shareDecay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration ShareDecay
        {
            // Null leaves the decay time unset.
            get;
            set;
        }

        /// <summary>The list of Share for this scheduling policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "shares", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Share\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Batch.IShare[] Shares
        {
            // May be null or empty; shares can still be added later with AddShare.
            get;
            set;
        }
    }
}
