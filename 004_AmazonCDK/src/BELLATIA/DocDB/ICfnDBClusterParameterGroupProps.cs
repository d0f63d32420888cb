/*
 * Declares the input for a cluster parameter group, with a required description, family and
 * parameters, plus an optional name and tags that default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>
    /// The fullyQualifiedName ties this .NET interface to the JavaScript type of the same name, so
    /// both must change together.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICfnDBClusterParameterGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.CfnDBClusterParameterGroupProps")]
    public interface ICfnDBClusterParameterGroupProps
    {
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            get;
        }

        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}")]
        string Family
        {
            get;
        }

        /// <summary>
        /// Declared with the jsii primitive "any", which maps to object, so the runtime accepts any
        /// JSON-compatible value here without a narrower type.
        /// </summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"primitive\":\"any\"}")]
        object Parameters
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
