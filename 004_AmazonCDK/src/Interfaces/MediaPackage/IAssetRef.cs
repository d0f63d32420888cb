using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackage
{
    /// <summary>A reference to a Asset resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IAssetRef")]
    public interface IAssetRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Asset resource.</summary>
        [JsiiProperty(name: "assetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.AssetReference\"}")]
        Amazon.CDK.Interfaces.MediaPackage.IAssetReference AssetRef
        {
            // Each implementation must return a reference for this Asset, whether it is defined in
            // code or imported. Dependants read the ARN and the ID through this object.
            get;
        }

        /// <summary>A reference to a Asset resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssetRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IAssetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IAssetRef
        {
            /// <summary>
            /// Only the bridged runtime builds this proxy, from a handle to a JavaScript object.
            /// The proxy forwards every read and keeps no state.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Asset resource.</summary>
            [JsiiProperty(name: "assetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.AssetReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackage.IAssetReference AssetRef
            {
                // This reads across the bridge on every access. The JsiiProperty name and the
                // typeJson fqn must match the JavaScript side, or marshalling fails.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackage.IAssetReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment comes from the JavaScript object. Its account and region may
                // still be unresolved tokens.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various Asset construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IAssetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.AssetReference")]
    public interface IAssetReference
    {
        /// <summary>The ARN of a Asset resource.</summary>
        [JsiiProperty(name: "assetArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssetArn
        {
            // The ARN and the ID are separate properties. Neither is derived from the other on
            // this side, so code should read the one it needs.
            get;
        }
        /// <summary>The assetId of a Asset resource.</summary>
        [JsiiProperty(name: "assetId", typeJson: "{\"primitive\":\"string\"}")]
        string AssetId
        {
            // The ID is a separate value from the ARN, and neither is computed from the other
            // here.
            get;
        }

        /// <summary>The interface that various Asset construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.AssetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IAssetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a Asset resource.</summary>
            [JsiiProperty(name: "assetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssetArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The assetId of a Asset resource.</summary>
            [JsiiProperty(name: "assetId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssetId
            {
                // The value is returned as a string from the JavaScript side and may be a
                // deploy-time token. Compare or parse it only after deployment.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
