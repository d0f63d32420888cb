using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Used for secret enviorment variabel configs for batch jobs.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// var versionInfo = new SecretVersionInfo {
    ///     VersionId = "version-id",
    ///     VersionStage = "version-stage"
    /// };
    /// </code>
    /// </remarks>
    [JsiiInterface(typeof(ISecretVersionInfo), "bellatia-cdk-lib.bellatia_batch.SecretVersionInfo")]
    public interface ISecretVersionInfo
    {
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", true, false)]
        string VersionId
        {
            // The return type is non-nullable but the default yields null, so callers must still
            // handle a missing version id.
            get => null;
        }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionStage", "{\"primitive\":\"string\"}", true, false)]
        string VersionStage
        {
            // As with VersionId, an unset stage comes back null despite the non-nullable type.
            get => null;
        }
    }

    /// <summary>Used for secret enviorment variabel configs for batch jobs.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.SecretVersionInfo")]
    public class SecretVersionInfo : ISecretVersionInfo
    {
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", true, false)]
        public string VersionId { get; set; }

        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionStage", "{\"primitive\":\"string\"}", true, false)]
        public string VersionStage { get; set; }
    }
}
