/*
 * Lists the two required string inputs that link an application to an attribute group. Neither has
 * a default, so an implementer must provide both.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>Properties for defining a <c>CfnAttributeGroupAssociation</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAttributeGroupAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroupAssociationProps")]
    public interface ICfnAttributeGroupAssociationProps
    {
        /// <summary>
        /// Like AttributeGroup below, this is a bare string with no default and no format check in
        /// this type.
        /// </summary>
        [JsiiProperty("application", "{\"primitive\":\"string\"}", false)]
        string Application
        {
            get;
        }

        [JsiiProperty("attributeGroup", "{\"primitive\":\"string\"}", false)]
        string AttributeGroup
        {
            get;
        }
    }
}
