/*
 * Concrete implementation of IAssetOptions that .NET callers fill in, typically with an object
 * initialiser. JsiiByValue marks it as a struct that the runtime sends to the kernel as serialised
 * data rather than as a reference to a .NET object. All ten auto-properties start null and stay
 * null unless set, which the kernel sees as the option being absent.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Assets
{
    /// <summary>Options to create an asset.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3_assets.AssetOptions")]
    public class AssetOptions : Amazon.CDK.BELLATIA.S3.Assets.IAssetOptions
    {
        /// <summary>
        /// isOverride: true marks each property as implementing the matching IAssetOptions member;
        /// the public setter lets callers assign it in an object initialiser.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deployTime", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DeployTime
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Array of IGrantable; each element is marshalled as an interface reference, so proxies
        /// from JavaScript as well as .NET implementations can be listed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IGrantable[]? Readers
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceKMSKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_kms.IKeyRef\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Interfaces.KMS.IKeyRef? SourceKMSKey
        {
            get;
            set;
        }

        /// <summary>
        /// An explicit hash string; this class does not compute or check it, and it is null when
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? AssetHash
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.AssetHashType? AssetHashType
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.IBundlingOptions? Bundling
        {
            get;
            set;
        }

        /// <summary>
        /// Exclude patterns as plain strings; an empty array and null are distinct values here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? Exclude
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "followSymlinks", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.SymlinkFollowMode? FollowSymlinks
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.IgnoreMode? IgnoreMode
        {
            get;
            set;
        }
    }
}
