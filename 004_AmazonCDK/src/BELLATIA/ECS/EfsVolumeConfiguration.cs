using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration for an Elastic FileSystem volume.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.EfsVolumeConfiguration")]
    public class EfsVolumeConfiguration : IEfsVolumeConfiguration
    {
        /// <summary>The authorization configuration details for the Amazon EFS file system.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AuthorizationConfig\"}", isOptional: true, isOverride: true)]
        public IAuthorizationConfig AuthorizationConfig
        {
            // Optional on the JavaScript side; a null here leaves the field out of the struct sent
            // across, so the runtime applies its own default.
            get;
            set;
        }

        /// <summary>The Amazon EFS file system ID to use.</summary>
        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string FileSystemId
        {
            // The only required member of this struct; the typeJson has no isOptional flag, so it
            // must be set before the value crosses to JavaScript.
            get;
            set;
        }

        /// <summary>The directory within the Amazon EFS file system to mount as the root directory.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "rootDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string RootDirectory
        {
            get;
            set;
        }

        /// <summary>Whether to enable encryption for data in transit.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "transitEncryption", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string TransitEncryption
        {
            // Typed as a string, not a bool or an enum, to match the typeJson primitive, so the
            // runtime does the value checking.
            get;
            set;
        }

        /// <summary>The port to use when sending encrypted data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "transitEncryptionPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? TransitEncryptionPort
        {
            // JavaScript numbers carry no integer type, so ports arrive as a nullable double; null
            // means not set.
            get;
            set;
        }
    }
}
