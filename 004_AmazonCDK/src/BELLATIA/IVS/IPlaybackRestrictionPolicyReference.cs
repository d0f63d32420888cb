/*
 * Exposes the ARN string of a playback restriction policy as a jsii-marshalled interface. Its
 * nested proxy reads the value from the backing JavaScript object whenever
 * PlaybackRestrictionPolicyArn is accessed.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IPlaybackRestrictionPolicyReference), "bellatia-cdk-lib.bellatia_ivs.PlaybackRestrictionPolicyReference")]
    public interface IPlaybackRestrictionPolicyReference
    {
        [JsiiProperty(name: "playbackRestrictionPolicyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string PlaybackRestrictionPolicyArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IPlaybackRestrictionPolicyReference), "bellatia-cdk-lib.bellatia_ivs.PlaybackRestrictionPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IPlaybackRestrictionPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "playbackRestrictionPolicyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string PlaybackRestrictionPolicyArn
            {
                // GetInstanceProperty takes the caller's member name and resolves the jsii name
                // through the JsiiProperty attribute. Renaming the C# property therefore leaves
                // the JavaScript lookup unchanged, as long as the attribute still says
                // playbackRestrictionPolicyArn.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
