/*
 * Lists the raw template properties of an alias resource. The target is a key id string, not an
 * IKey object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Properties for defining a `CfnAlias`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.CfnAliasProps")]
    public interface ICfnAliasProps
    {
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>
        /// Both values are required, because neither getter has a default body.
        /// </summary>
        [JsiiProperty(name: "targetKeyId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetKeyId
        {
            get;
        }
    }
}
