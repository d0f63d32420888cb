/*
 * Holds the inputs for creating a cluster parameter group: family and parameters are required,
 * while the group name and description default to null when an implementer omits them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for a cluster parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IClusterParameterGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.ClusterParameterGroupProps")]
    public interface IClusterParameterGroupProps
    {
        [JsiiProperty(name: "family", typeJson: "{\"primitive\":\"string\"}")]
        string Family
        {
            get;
        }

        /// <summary>
        /// A jsii map of string to string, so each parameter name maps to its value as text and
        /// settings of any other kind have to be written as strings.
        /// </summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}")]
        System.Collections.Generic.IDictionary<string, string> Parameters
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbClusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbClusterParameterGroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }
    }
}
