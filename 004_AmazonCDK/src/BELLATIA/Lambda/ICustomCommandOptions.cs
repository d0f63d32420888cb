using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.Interfaces.KMS;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;




namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Additional options supported with code built by a custom command.</summary>
    [JsiiInterface(nativeType: typeof(ICustomCommandOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CustomCommandOptions")]
    public interface ICustomCommandOptions : Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions
    {
        /// <summary>Options passed to the process that runs the custom command.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "commandOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? CommandOptions
        {
            // The map values are typed as any, so each one is passed through to the command
            // process without any type check.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomCommandOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CustomCommandOptions")]
        internal sealed class _Proxy : DeputyBase, ICustomCommandOptions
        {
            /// <summary>
            /// This proxy implements the inherited IAssetOptions members as well, because the
            /// JavaScript object holds them all on one instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Options passed to the process that runs the custom command.</summary>
            [JsiiOptional]
            [JsiiProperty("commandOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? CommandOptions
            {
                // Null means no extra options reach the process.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>Whether or not the asset needs to exist beyond deployment time.</summary>
            [JsiiOptional]
            [JsiiProperty("deployTime", "{\"primitive\":\"boolean\"}", true)]
            public bool? DeployTime
            {
                // These inherited members are read the same way, by property name, from the
                // JavaScript object.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A display name for this asset.</summary>
            [JsiiOptional]
            [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
            public string? DisplayName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Principals that should be able to read this file from S3.</summary>
            /// <remarks>You can further grant access to the file by using `asset.grantRead(principal)`.</remarks>
            [JsiiOptional]
            [JsiiProperty("readers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", true)]
            public IGrantable[]? Readers
            {
                get => GetInstanceProperty<IGrantable[]?>();
            }

            /// <summary>The ARN of the KMS key used to encrypt the handler code.</summary>
            [JsiiOptional]
            [JsiiProperty("sourceKMSKey", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", true)]
            public IKeyRef? SourceKMSKey
            {
                get => GetInstanceProperty<IKeyRef?>();
            }

            /// <summary>A custom hash for this asset.</summary>
            [JsiiOptional]
            [JsiiProperty("assetHash", "{\"primitive\":\"string\"}", true)]
            public string? AssetHash
            {
                // If this value is set, AssetHashType below must be unset or CUSTOM.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Specifies the type of hash to calculate for this asset.</summary>
            /// <remarks>If `assetHash` is configured, this option must be `undefined` or `AssetHashType.CUSTOM`.</remarks>
            [JsiiOptional]
            [JsiiProperty("assetHashType", "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", true)]
            public AssetHashType? AssetHashType
            {
                get => GetInstanceProperty<AssetHashType?>();
            }

            /// <summary>Bundle the asset by executing a command in a Docker container or a custom bundling provider.</summary>
            /// <remarks>The asset path will be mounted at `/asset-input`. The Docker container is responsible for putting content at `/asset-output`. The content at `/asset-output` will be zipped and used as the final asset.</remarks>
            [JsiiOptional]
            [JsiiProperty("bundling", "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", true)]
            public IBundlingOptions? Bundling
            {
                // Bundling runs in place of a plain copy of the asset path. Its /asset-output
                // content is what gets zipped.
                get => GetInstanceProperty<IBundlingOptions?>();
            }

            /// <summary>Glob patterns to exclude from the copy.</summary>
            [JsiiOptional]
            [JsiiProperty("exclude", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Exclude
            {
                // These patterns are read according to IgnoreMode below.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>A strategy for how to handle symlinks.</summary>
            [JsiiOptional]
            [JsiiProperty("followSymlinks", "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", true)]
            public SymlinkFollowMode? FollowSymlinks
            {
                get => GetInstanceProperty<SymlinkFollowMode?>();
            }

            /// <summary>The ignore behavior to use for `exclude` patterns.</summary>
            [JsiiOptional]
            [JsiiProperty("ignoreMode", "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", true)]
            public IgnoreMode? IgnoreMode
            {
                get => GetInstanceProperty<IgnoreMode?>();
            }
        }
    }
}
