/*
 * Exposes the ARN string of a recording configuration through jsii. The nested proxy fetches
 * RecordingConfigurationArn from the backing JavaScript object on each access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IRecordingConfigurationReference), "bellatia-cdk-lib.bellatia_ivs.RecordingConfigurationReference")]
    public interface IRecordingConfigurationReference
    {
        [JsiiProperty(name: "recordingConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string RecordingConfigurationArn
        {
            // The property is read-only in both the interface and the proxy. The ARN is whatever
            // the backing JavaScript object reports.
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IRecordingConfigurationReference), "bellatia-cdk-lib.bellatia_ivs.RecordingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IRecordingConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "recordingConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string RecordingConfigurationArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
