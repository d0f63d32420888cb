/*
 * Declares the options for creating an asset; AssetOptions is its by-value .NET implementation.
 * Every one of the ten properties is optional, with a default interface body returning null, so an
 * implementation may override any subset. When JavaScript supplies the options, the runtime wraps
 * them in _Proxy, whose getters read each value from the kernel through GetInstanceProperty on
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Assets
{
    /// <summary>Options to create an asset.</summary>
    [JsiiInterface(nativeType: typeof(IAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_assets.AssetOptions")]
    public interface IAssetOptions
    {
        /// <summary>
        /// Nullable bool: null means unset, which differs from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deployTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeployTime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DisplayName
        {
            get => null;
        }

        /// <summary>
        /// The typeJson collection descriptor makes the kernel marshal each reader as an IGrantable
        /// reference rather than by value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IGrantable[]? Readers
        {
            get => null;
        }

        /// <summary>
        /// Typed as the IKeyRef interface from the shared interfaces namespace, so any key
        /// reference implementing it can be given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
        Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
        {
            get => null;
        }

        /// <summary>
        /// Null by default; a supplied hash string is passed through unchanged by this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AssetHash
        {
            get => null;
        }

        /// <summary>
        /// A nullable enum: null means no hash type was chosen, separate from every named enum
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true)]
        Amazon.CDK.AssetHashType? AssetHashType
        {
            get => null;
        }

        /// <summary>
        /// Typed as the IBundlingOptions interface and marshalled according to the BundlingOptions
        /// fqn in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true)]
        Amazon.CDK.IBundlingOptions? Bundling
        {
            get => null;
        }

        /// <summary>
        /// String array, null by default; an empty array is a different value from null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Exclude
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "followSymlinks", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", isOptional: true)]
        Amazon.CDK.SymlinkFollowMode? FollowSymlinks
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true)]
        Amazon.CDK.IgnoreMode? IgnoreMode
        {
            get => null;
        }

        /// <summary>Options to create an asset.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_assets.AssetOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions
        {
            /// <summary>
            /// Private: only the jsii runtime creates this proxy, passing a reference to a
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "deployTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeployTime
            {
                // Each proxy getter names no property itself; GetInstanceProperty takes it from
                // the calling member's JsiiProperty attribute, so changing that attribute's name
                // changes what is read.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DisplayName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IGrantable[]? Readers
            {
                // Returns null when no readers are set, otherwise an IGrantable array built by the
                // runtime from the kernel's list.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IGrantable[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.KMS.IKeyRef?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AssetHash
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true)]
            public Amazon.CDK.AssetHashType? AssetHashType
            {
                // The runtime converts the kernel's value into the .NET AssetHashType enum; unset
                // gives null.
                get => GetInstanceProperty<Amazon.CDK.AssetHashType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true)]
            public Amazon.CDK.IBundlingOptions? Bundling
            {
                get => GetInstanceProperty<Amazon.CDK.IBundlingOptions?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Exclude
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "followSymlinks", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", isOptional: true)]
            public Amazon.CDK.SymlinkFollowMode? FollowSymlinks
            {
                get => GetInstanceProperty<Amazon.CDK.SymlinkFollowMode?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true)]
            public Amazon.CDK.IgnoreMode? IgnoreMode
            {
                // Like the other proxy getters, returns null when the JavaScript options leave
                // ignoreMode unset.
                get => GetInstanceProperty<Amazon.CDK.IgnoreMode?>();
            }
        }
    }
}
