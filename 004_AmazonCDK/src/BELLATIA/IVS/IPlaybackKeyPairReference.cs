/*
 * Declares a .NET view of a jsii value that carries one string, playbackKeyPairArn. The nested
 * proxy lets the jsii runtime present an object that lives on the JavaScript side as this
 * interface, and it forwards each property read to that object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IPlaybackKeyPairReference), "bellatia-cdk-lib.bellatia_ivs.PlaybackKeyPairReference")]
    public interface IPlaybackKeyPairReference
    {
        [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
        string PlaybackKeyPairArn
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IPlaybackKeyPairReference), "bellatia-cdk-lib.bellatia_ivs.PlaybackKeyPairReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IPlaybackKeyPairReference
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, passing a handle to an existing
            /// JavaScript object. The proxy stores no value of its own, so every read depends on
            /// that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAbstract: false)]
            public string PlaybackKeyPairArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
