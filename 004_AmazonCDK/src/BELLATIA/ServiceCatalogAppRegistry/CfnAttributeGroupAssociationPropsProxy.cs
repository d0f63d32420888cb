/*
 * Exposes, through ICfnAttributeGroupAssociationProps, an association properties object that lives
 * in the jsii runtime. It has exactly two members, both required strings, each read from the
 * runtime on access.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>
    /// Maps the interface to its jsii type name for proxy selection.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnAttributeGroupAssociationProps), "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroupAssociationProps")]
    internal sealed class CfnAttributeGroupAssociationPropsProxy : DeputyBase, ICfnAttributeGroupAssociationProps
    {
        /// <summary>
        /// The runtime alone creates this proxy.
        /// </summary>
        private CfnAttributeGroupAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroupAssociation.Application``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("application", "{\"primitive\":\"string\"}", false)]
        public string Application
        {
            // Required, like AttributeGroup below; both have the optional flag false.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroupAssociation.AttributeGroup``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("attributeGroup", "{\"primitive\":\"string\"}", false)]
        public string AttributeGroup
        {
            get => GetInstanceProperty<string>();
        }
    }
}
