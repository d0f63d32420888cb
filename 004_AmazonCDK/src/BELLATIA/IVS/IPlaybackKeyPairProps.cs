/*
 * Holds the inputs for a new playback key pair: required public key material and an optional name
 * that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IVS
{
    /// <summary>Construction properties for a new playback key pair.</summary>
    [JsiiInterface(nativeType: typeof(IPlaybackKeyPairProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.PlaybackKeyPairProps")]
    public interface IPlaybackKeyPairProps
    {
        [JsiiProperty(name: "publicKeyMaterial", typeJson: "{\"primitive\":\"string\"}")]
        string PublicKeyMaterial
        {
            get;
        }

        /// <summary>
        /// Null unless overridden, so omitting it leaves the name unset.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Name
        {
            get
            {
                return null;
            }
        }
    }
}
