using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a specific version of a managed secret.</summary>
    [JsiiInterface(nativeType: typeof(ISecretVersionInfo), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.SecretVersionInfo")]
    public interface ISecretVersionInfo
    {
        /// <summary>Gets a hash value used in some implementations of the ARN.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionId
        {
            get
            {
                // Both members are optional, so an implementer may leave either one unset.
                return null;
            }
        }

        /// <summary>Gets an alias ('AWSCURRENT', 'AWSPENDING', or 'AWSPREVIOUS') for the version associated with this secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionStage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionStage
        {
            get
            {
                return null;
            }
        }

        /// <summary>A private IJsiiProxy class for ISecretVersionInfo</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecretVersionInfo), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.SecretVersionInfo")]
        internal sealed class _Proxy : DeputyBase, ISecretVersionInfo
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Gets a hash value used in some implementations of the ARN.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VersionId
            {
                // Optional, despite the `!`. Unset version details come back as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Gets an alias ('AWSCURRENT', 'AWSPENDING', or 'AWSPREVIOUS') for the version associated with this secret.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "versionStage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VersionStage
            {
                // Per the summary, the expected values are AWSCURRENT, AWSPENDING or AWSPREVIOUS.
                // This getter does not check the value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
