/*
 * Describes the identifying strings of a MediaPackage asset, its ARN and its ID, as they are
 * reached through IAssetRef.AssetRef. The nested _Proxy serves JavaScript-side values to .NET. It
 * stores nothing itself, so each property read is a new call into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a Asset resource.</summary>
    [JsiiInterface(typeof(IAssetReference), "bellatia-cdk-lib.bellatia_mediapackage.AssetReference")]
    public interface IAssetReference
    {
        /// <summary>The ARN of the asset.</summary>
        [JsiiProperty("assetArn", "{\"primitive\":\"string\"}")]
        string AssetArn
        {
            get;
        }

        /// <summary>The ID of the asset.</summary>
        [JsiiProperty("assetId", "{\"primitive\":\"string\"}")]
        string AssetId
        {
            get;
        }


        [JsiiTypeProxy(typeof(IAssetReference), "bellatia-cdk-lib.bellatia_mediapackage.AssetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IAssetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the asset.</summary>
            [JsiiProperty("assetArn", "{\"primitive\":\"string\"}")]
            public string AssetArn
            {
                // The string descriptor makes the runtime return the value as a plain string. A
                // missing value comes through as null, because ! is only a compile-time
                // annotation.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the asset.</summary>
            [JsiiProperty("assetId", "{\"primitive\":\"string\"}")]
            public string AssetId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
