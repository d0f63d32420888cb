/*
 * Lists the three required strings that associate a resource with an application: the application,
 * the resource and the resource type. None has a default body, so an implementer has to supply all
 * three.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>Properties for defining a <c>CfnResourceAssociation</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResourceAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnResourceAssociationProps")]
    public interface ICfnResourceAssociationProps
    {
        [JsiiProperty("application", "{\"primitive\":\"string\"}", false)]
        string Application
        {
            get;
        }

        [JsiiProperty("resource", "{\"primitive\":\"string\"}", false)]
        string Resource
        {
            get;
        }

        /// <summary>
        /// Like the other two, this is a plain string whose value the interface does not constrain.
        /// </summary>
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false)]
        string ResourceType
        {
            get;
        }
    }
}
