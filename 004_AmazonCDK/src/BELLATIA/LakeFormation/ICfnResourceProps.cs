/*
 * Declares a jsii interface with two required properties and an optional RoleArn that defaults to
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>Properties for defining a `CfnResource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.CfnResourceProps")]
    public interface ICfnResourceProps
    {
        /// <summary>
        /// This property is required, because it has no default body.
        /// </summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        /// <summary>
        /// This property is required and typed object because it may be a boolean or an
        /// IResolvable, so a plain true or false is passed boxed.
        /// </summary>
        [JsiiProperty(name: "useServiceLinkedRole", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object UseServiceLinkedRole
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? RoleArn
        {
            get
            {
                return null;
            }
        }
    }
}
