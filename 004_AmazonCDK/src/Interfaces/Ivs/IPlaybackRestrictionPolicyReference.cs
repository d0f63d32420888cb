/*
 * Exposes a PlaybackRestrictionPolicy reference as its ARN string. The proxy holds no field and
 * fetches playbackRestrictionPolicyArn from the JavaScript object through the jsii runtime on each
 * read of the property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a PlaybackRestrictionPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IPlaybackRestrictionPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackRestrictionPolicyReference")]
    public interface IPlaybackRestrictionPolicyReference
    {
        [JsiiProperty(name: "playbackRestrictionPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        string PlaybackRestrictionPolicyArn
        {
            get;
        }

        /// <summary>A reference to a PlaybackRestrictionPolicy resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPlaybackRestrictionPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackRestrictionPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IPlaybackRestrictionPolicyReference
        {
            /// <summary>
            /// The constructor is private, so only the runtime wraps an existing JavaScript object
            /// handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "playbackRestrictionPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PlaybackRestrictionPolicyArn
            {
                // The ! asserts non-null to the compiler only and performs no check at run time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
