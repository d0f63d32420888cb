/*
 * Holds the two values that describe an alias already outside the app: its name and the key it
 * targets. Neither getter has a default body, so every implementer must supply both.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Properties of an imported Alias.</summary>
    [JsiiInterface(nativeType: typeof(IAliasAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.AliasAttributes")]
    public interface IAliasAttributes
    {
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>
        /// Uses the same IKey type that IAlias exposes as AliasTargetKey.
        /// </summary>
        [JsiiProperty(name: "aliasTargetKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        Amazon.CDK.BELLATIA.KMS.IKey AliasTargetKey
        {
            get;
        }
    }
}
