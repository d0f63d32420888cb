/*
 * Describes the options for creating an init file from an asset. It repeats the five members of
 * IInitFileOptions and the asset members also found in IInitSourceAssetOptions, but it inherits
 * from neither. Changing either of those interfaces therefore leaves this one as it is. Every
 * member is optional and its default returns null, so an implementer overrides only the settings
 * it uses.
 */
using Amazon.CDK.Assets;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Additional options for creating an InitFile from an asset.</summary>
    [JsiiInterface(nativeType: typeof(IInitFileAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFileAssetOptions")]
    public interface IInitFileAssetOptions
    {
        /// <summary>
        /// A nullable bool, so an unset value stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "base64Encoded", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Base64Encoded
        {
            get => null;
        }

        /// <summary>
        /// Group as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Group
        {
            get => null;
        }

        /// <summary>
        /// Mode is typed as a string, not a number, as the typeJson primitive shows.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Mode
        {
            get => null;
        }

        /// <summary>
        /// Owner as a string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Owner
        {
            get => null;
        }

        /// <summary>
        /// Array of restart handles, declared the same way as in IInitFileOptions; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => null;
        }

        /// <summary>
        /// Array of IGrantable principals from the IAM namespace imported at the top of the file;
        /// null by default.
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
        /// A string array; null rather than an empty array when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Exclude
        {
            get => null;
        }

        /// <summary>
        /// FollowMode comes from the Amazon.CDK.Assets namespace, hence that using directive. It is
        /// nullable, so null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.assets.FollowMode\"}", isOptional: true)]
        System.Nullable<FollowMode> Follow
        {
            get => null;
        }

        /// <summary>
        /// Enum from the Amazon.CDK namespace, written fully qualified and wrapped in a nullable,
        /// so null means unset.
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
        /// Nullable Amazon.CDK.AssetHashType; null means no type was chosen.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true)]
        System.Nullable<Amazon.CDK.AssetHashType> AssetHashType
        {
            get => null;
        }

        /// <summary>
        /// Bundling options object from the Amazon.CDK namespace; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true)]
        Amazon.CDK.IBundlingOptions Bundling
        {
            get => null;
        }
    }
}
