/*
 * Describes the options for an init source built from local files. It covers restart handles plus
 * asset settings for readers, hashing, exclusion, link following, ignore mode and bundling. It
 * redeclares the only member of IInitSourceOptions instead of inheriting it. Every member is
 * optional and defaults to null.
 */
using Amazon.CDK.Assets;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Additional options for an InitSource that builds an asset from local files.</summary>
    [JsiiInterface(nativeType: typeof(IInitSourceAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSourceAssetOptions")]
    public interface IInitSourceAssetOptions
    {
        /// <summary>
        /// Same declaration as in IInitSourceOptions; the two interfaces are not linked by
        /// inheritance.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => null;
        }

        /// <summary>
        /// IGrantable comes from the IAM namespace imported above; this is an array that is null by
        /// default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true)]
        IGrantable[] Readers
        {
            get => null;
        }

        /// <summary>
        /// Optional source hash string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SourceHash
        {
            get => null;
        }

        /// <summary>
        /// A string array; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Exclude
        {
            get => null;
        }

        /// <summary>
        /// FollowMode from Amazon.CDK.Assets, nullable so that null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.assets.FollowMode\"}", isOptional: true)]
        System.Nullable<FollowMode> Follow
        {
            get => null;
        }

        /// <summary>
        /// Nullable Amazon.CDK.IgnoreMode; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true)]
        System.Nullable<Amazon.CDK.IgnoreMode> IgnoreMode
        {
            get => null;
        }

        /// <summary>
        /// Optional asset hash string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AssetHash
        {
            get => null;
        }

        /// <summary>
        /// Nullable Amazon.CDK.AssetHashType; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true)]
        System.Nullable<Amazon.CDK.AssetHashType> AssetHashType
        {
            get => null;
        }

        /// <summary>
        /// Bundling options from the Amazon.CDK namespace; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true)]
        Amazon.CDK.IBundlingOptions Bundling
        {
            get => null;
        }
    }
}
