/*
 * Lists the inputs for an application resource: a required name, plus an optional description and
 * tag map. The optional ones default to null through interface bodies.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>Properties for defining a <c>CfnApplication</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// The getter has no body, so every implementer must supply the name.
        /// </summary>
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
        /// Tags map string keys to string values; null means none were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }
    }
}
