/*
 * Lists the optional inputs for a secret resource. Every member has a default body returning null,
 * so an empty implementation is valid and each setting stays unset unless overridden.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnSecret" />.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecretProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.CfnSecretProps")]
    public interface ICfnSecretProps
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Object-typed because the value is either a generate-secret-string struct or an
        /// IResolvable token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("generateSecretString", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnSecret.GenerateSecretStringProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? GenerateSecretString
        {
            get => null;
        }

        /// <summary>
        /// A plain string, so the key identifier is not checked by type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        string? KmsKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("secretString", "{\"primitive\":\"string\"}", true, false)]
        string? SecretString
        {
            get => null;
        }

        /// <summary>
        /// An array of ICfnTag, left null unless an implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
