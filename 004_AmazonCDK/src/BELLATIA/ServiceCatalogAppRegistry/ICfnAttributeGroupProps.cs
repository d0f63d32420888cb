/*
 * Lists the inputs for an attribute group: required attributes and name, plus an optional
 * description and string tag map that default to null.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>Properties for defining a <c>CfnAttributeGroup</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAttributeGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroupProps")]
    public interface ICfnAttributeGroupProps
    {
        /// <summary>
        /// Typed as object because the jsii type is a union of an AttributesProperty and an
        /// IResolvable token, so readers must check which one they received.
        /// </summary>
        [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnAttributeGroup.AttributesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        object Attributes
        {
            get;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Null means no tags were given, which is a different value from an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }
    }
}
