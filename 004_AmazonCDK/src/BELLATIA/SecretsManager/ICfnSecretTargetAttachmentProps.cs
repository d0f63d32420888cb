/*
 * Declares three required string inputs that link a secret to a target. None has a default body,
 * so each implementer must supply all three.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnSecretTargetAttachment" />.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecretTargetAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.CfnSecretTargetAttachmentProps")]
    public interface ICfnSecretTargetAttachmentProps
    {
        [JsiiProperty("secretId", "{\"primitive\":\"string\"}", false, false)]
        string SecretId
        {
            get;
        }

        [JsiiProperty("targetId", "{\"primitive\":\"string\"}", false, false)]
        string TargetId
        {
            get;
        }

        /// <summary>
        /// A plain string, so the kind of target is not checked at compile time.
        /// </summary>
        [JsiiProperty("targetType", "{\"primitive\":\"string\"}", false, false)]
        string TargetType
        {
            get;
        }
    }
}
