/*
 * Exposes, through ICfnAttributeGroupProps, an attribute group properties object owned by the jsii
 * runtime. Each getter reads from the runtime by the name in its JsiiProperty attribute.
 * Attributes and Name are required, while Description and Tags are optional and may be null.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>
    /// The jsii type name the runtime matches to choose this proxy.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnAttributeGroupProps), "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroupProps")]
    internal sealed class CfnAttributeGroupPropsProxy : DeputyBase, ICfnAttributeGroupProps
    {
        /// <summary>
        /// Only the runtime creates instances, by reflection.
        /// </summary>
        private CfnAttributeGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroup.Attributes``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroup.AttributesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object Attributes
        {
            // Required union: an AttributesProperty or an IResolvable token, returned as object,
            // so callers must test the type before casting even though a value is always expected.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroup.Name``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroup.Description``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            // Optional string; null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::AttributeGroup.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> Tags
        {
            // A string-to-string map rather than an ICfnTag array.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }
    }
}
