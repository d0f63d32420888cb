/*
 * Exposes a PlaybackKeyPair reference as its ARN string. The proxy reads it from the JavaScript
 * object through the jsii runtime rather than keeping it in C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a PlaybackKeyPair resource.</summary>
    [JsiiInterface(nativeType: typeof(IPlaybackKeyPairReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackKeyPairReference")]
    public interface IPlaybackKeyPairReference
    {
        /// <summary>
        /// Implementations supply the ARN under the JavaScript-side name playbackKeyPairArn.
        /// </summary>
        [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}")]
        string PlaybackKeyPairArn
        {
            get;
        }

        /// <summary>A reference to a PlaybackKeyPair resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPlaybackKeyPairReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackKeyPairReference")]
        internal sealed class _Proxy : DeputyBase, IPlaybackKeyPairReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PlaybackKeyPairArn
            {
                // The ! hides only the compiler's nullable warning; a null from the runtime passes
                // straight to the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
