using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnSecret" />.</summary>
    [JsiiTypeProxy(typeof(ICfnSecretProps), "bellatia-cdk-lib.bellatia_secretsmanager.CfnSecretProps")]
    internal sealed class CfnSecretPropsProxy : DeputyBase, ICfnSecretProps
    {
        /// <summary>
        /// The constructor only wraps the runtime reference that it receives, and every property
        /// read goes through that reference.
        /// </summary>
        private CfnSecretPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::Secret.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // This property is optional, so null here means no description was set on the
            // JavaScript side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::Secret.GenerateSecretString`.</summary>
        /// <remarks><strong>Union:</strong>
        /// <ul>
        /// <li>CfnSecret.GenerateSecretStringProperty</li>
        /// <li>
        /// bellatia-cdk-lib.IResolvable</li>
        /// </ul></remarks>
        [JsiiOptional]
        [JsiiProperty("generateSecretString", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnSecret.GenerateSecretStringProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object GenerateSecretString
        {
            // The value may be a GenerateSecretStringProperty or an IResolvable token, so it comes
            // back as object.
            get => GetInstanceProperty<object>();
        }

        /// <summary>(experimental) <code>BELLATIA::SecretsManager::Secret.KmsKeyId</code>.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        public string KmsKeyId
        {
            // The getter returns whatever string the runtime holds, with no checks on this side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::Secret.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) <code>BELLATIA::SecretsManager::Secret.SecretString</code>.</summary>
        /// <remarks><strong>Required</strong> if <code><a href="#bellatia-resource-secretsmanager-secret-properties-generatesecretstring">GenerateSecretString</a></code> is <code>null</code>. Otherwise, do not specify this value.</remarks>
        [JsiiOptional]
        [JsiiProperty("secretString", "{\"primitive\":\"string\"}", true, false)]
        public string SecretString
        {
            // The remarks make this required only when GenerateSecretString is null, but this
            // getter does not enforce that pairing.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) <code>BELLATIA::SecretsManager::Secret.Tags</code>.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // The runtime converts the array on each read, so edits to the returned array are not
            // written back.
            get => GetInstanceProperty<ICfnTag[]>();
        }
    }
}
