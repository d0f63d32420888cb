using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for a kubernetes HostPath volume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.HostPathVolumeOptions")]
    public class HostPathVolumeOptions : IHostPathVolumeOptions
    {
    }
}
