using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) The ephemeral storage settings to use for an ECS task.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.EphemeralStorageOverride")]
    public class EphemeralStorageOverride : IEphemeralStorageOverride
    {
        /// <summary>(experimental) The total amount, in GiB, of ephemeral storage to set for the task.</summary>
        /// <remarks>The minimum supported value is 21 GiB and the maximum supported value is 200 GiB.</remarks>
        [JsiiProperty(name: "sizeInGiB", typeJson: "{\"primitive\":\"number\"}")]
        public double SizeInGiB { get; set; }
    }
}
