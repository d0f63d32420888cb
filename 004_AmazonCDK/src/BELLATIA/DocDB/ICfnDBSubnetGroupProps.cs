/*
 * Declares the input for a `BELLATIA::DocDB::DBSubnetGroup` resource. The description and the
 * subnet ID list are required members, while the name and tags default to null through default
 * interface bodies.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBSubnetGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDBSubnetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.CfnDBSubnetGroupProps")]
    public interface ICfnDBSubnetGroupProps
    {
        [JsiiProperty(name: "dbSubnetGroupDescription", typeJson: "{\"primitive\":\"string\"}")]
        string DbSubnetGroupDescription
        {
            get;
        }

        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        /// <summary>
        /// Default interface member: a class that does not declare DbSubnetGroupName inherits this
        /// null-returning body, and the value is then reachable only through the interface type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dbSubnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbSubnetGroupName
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
