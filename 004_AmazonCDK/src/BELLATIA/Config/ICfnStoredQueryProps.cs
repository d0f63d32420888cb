/*
 * Declares the properties of a stored query resource for jsii: the query expression and name are
 * required abstract getters, while the description and tags default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Properties for defining a <code>CfnStoredQuery</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStoredQueryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnStoredQueryProps")]
    public interface ICfnStoredQueryProps
    {
        [JsiiProperty(name: "queryExpression", typeJson: "{\"primitive\":\"string\"}")]
        string QueryExpression
        {
            get;
        }

        [JsiiProperty(name: "queryName", typeJson: "{\"primitive\":\"string\"}")]
        string QueryName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string QueryDescription
        {
            get => null;
        }

        /// <summary>
        /// Tags use the shared core tag interface, so any ICfnTag implementation can appear in the
        /// array; null leaves tags unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
