/*
 * Declares the optional data lake settings as a jsii interface; both properties have default
 * bodies that return null, so implementers can omit either one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>Properties for defining a `CfnDataLakeSettings`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataLakeSettingsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.CfnDataLakeSettingsProps")]
    public interface ICfnDataLakeSettingsProps
    {
        /// <summary>
        /// This property is typed object because typeJson allows a union: either an IResolvable, or
        /// an array whose elements are each a DataLakePrincipalProperty or an IResolvable.
        /// </summary>
        [JsiiProperty(name: "admins", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnDataLakeSettings.DataLakePrincipalProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Admins
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is a plain string array with no union, so it keeps a concrete C# type.
        /// </summary>
        [JsiiProperty(name: "trustedResourceOwners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? TrustedResourceOwners
        {
            get
            {
                return null;
            }
        }
    }
}
