/*
 * Exposes, through ICfnResourceAssociationProps, a resource association properties object held by
 * the jsii runtime. All three members are required strings, each fetched from the runtime when
 * read.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>
    /// The jsii type name the runtime uses to pick this proxy.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnResourceAssociationProps), "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnResourceAssociationProps")]
    internal sealed class CfnResourceAssociationPropsProxy : DeputyBase, ICfnResourceAssociationProps
    {
        /// <summary>
        /// Created only by the runtime.
        /// </summary>
        private CfnResourceAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::ResourceAssociation.Application``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("application", "{\"primitive\":\"string\"}", false)]
        public string Application
        {
            // Required string, like Resource and ResourceType.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::ResourceAssociation.Resource``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resource", "{\"primitive\":\"string\"}", false)]
        public string Resource
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::ResourceAssociation.ResourceType``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", false)]
        public string ResourceType
        {
            // A free-form string here; no set of allowed values is checked on the .NET side.
            get => GetInstanceProperty<string>();
        }
    }
}
