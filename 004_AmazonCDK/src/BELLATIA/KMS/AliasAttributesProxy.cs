using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Properties of an imported Alias.</summary>
    [JsiiTypeProxy(typeof(IAliasAttributes), "bellatia-cdk-lib.bellatia_kms.AliasAttributes")]
    internal sealed class AliasAttributesProxy : DeputyBase, IAliasAttributes
    {
        /// <summary>
        /// Private constructor: values for an imported alias come from the runtime object, not from
        /// C#.
        /// </summary>
        private AliasAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the imported alias.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasName", "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            // Required name of an existing alias; nothing here checks its prefix.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The Key referenced by the alias.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasTargetKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        public Amazon.CDK.BELLATIA.KMS.IKey AliasTargetKey
        {
            // Required key reference; it is returned as an interface proxy, so its members also
            // forward to the runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
        }
    }
}
