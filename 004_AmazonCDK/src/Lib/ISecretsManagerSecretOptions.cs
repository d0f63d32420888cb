using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Lib
{
    /// <summary>Options to dynamic reference an external secret value stored in BELLATIA Secrets Manager.</summary>
    [JsiiInterface(typeof(ISecretsManagerSecretOptions), "bellatia-cdk-lib.SecretsManagerSecretOptions")]
    public interface ISecretsManagerSecretOptions
    {
        // Properties
        /// <summary>The JSON key of the value to be retrieved.</summary>
        /// <remarks>
        /// If no key is specified, the entire secret value will be used.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("jsonField", "{\"primitive\":\"string\"}", isOptional: true)]
        string? JsonField
        {
            // Null means the whole secret value is used rather than a single JSON field.
            get
            {
                return null;
            }
        }

        /// <summary>The unique identifier of the version of the secret.</summary>
        /// <remarks>
        /// If omitted, Secrets manager defaults this to AWSCURRENT.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionId", "{\"primitive\":\"string\"}", isOptional: true)]
        string? VersionId
        {
            // Null defers to the Secrets Manager default, AWSCURRENT. Setting this together with
            // VersionStage would name the version twice.
            get
            {
                return null;
            }
        }

        /// <summary>The staging label that identifies the version of the secret.</summary>
        /// <remarks>
        /// If omitted, Secrets manager defaults this to AWSCURRENT.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("versionStage", "{\"primitive\":\"string\"}", isOptional: true)]
        string? VersionStage
        {
            // Null defers to the Secrets Manager default, AWSCURRENT.
            get
            {
                return null;
            }
        }
    }
}
