/*
 * Declares the properties of a permissions resource as a jsii interface. DataLakePrincipal and
 * Resource are required, while the two permission lists default to null and may be omitted.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>Properties for defining a `CfnPermissions`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPermissionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.CfnPermissionsProps")]
    public interface ICfnPermissionsProps
    {
        /// <summary>
        /// This property has no isOptional flag and no default body, so every implementer must
        /// return a value; it is typed object because it may be a DataLakePrincipalProperty or an
        /// IResolvable.
        /// </summary>
        [JsiiProperty(name: "dataLakePrincipal", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnPermissions.DataLakePrincipalProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object DataLakePrincipal
        {
            get;
        }

        /// <summary>
        /// This property has the same union shape as DataLakePrincipal, with ResourceProperty as
        /// the concrete alternative.
        /// </summary>
        [JsiiProperty(name: "resource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.CfnPermissions.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Resource
        {
            get;
        }

        [JsiiProperty(name: "permissions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Permissions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This list is separate from Permissions; both are plain string arrays.
        /// </summary>
        [JsiiProperty(name: "permissionsWithGrantOption", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? PermissionsWithGrantOption
        {
            get
            {
                return null;
            }
        }
    }
}
