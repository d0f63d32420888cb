/*
 * Exposes a MediaPackage asset construct from the jsii runtime to .NET as a construct that carries
 * an AssetRef. The returned IAssetReference holds the asset's ARN and ID. Objects coming from
 * JavaScript are wrapped in the nested _Proxy, which forwards every read back to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a Asset resource.</summary>
    [JsiiInterface(typeof(IAssetRef), "bellatia-cdk-lib.bellatia_mediapackage.IAssetRef")]
    public interface IAssetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Asset resource.</summary>
        [JsiiProperty("assetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.AssetReference\"}")]
        Amazon.CDK.BELLATIA.MediaPackage.IAssetReference AssetRef
        {
            get;
        }


        /// <summary>
        /// The runtime matches proxy and interface by this name string, so it has to equal the one
        /// in the JsiiInterface attribute above.
        /// </summary>
        [JsiiTypeProxy(typeof(IAssetRef), "bellatia-cdk-lib.bellatia_mediapackage.IAssetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IAssetRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Asset resource.</summary>
            [JsiiProperty("assetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.AssetReference\"}")]
            public Amazon.CDK.BELLATIA.MediaPackage.IAssetReference AssetRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaPackage.IAssetReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
