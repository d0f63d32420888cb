/*
 * Describes the input for a replication subnet group resource as a jsii-bound interface. The
 * description and subnet ID list are required. The identifier and tags are optional and default to
 * null when an implementer leaves them out. No proxy type is declared alongside it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a `CfnReplicationSubnetGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnReplicationSubnetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnReplicationSubnetGroupProps")]
    public interface ICfnReplicationSubnetGroupProps
    {
        [JsiiProperty(name: "replicationSubnetGroupDescription", typeJson: "{\"primitive\":\"string\"}")]
        string ReplicationSubnetGroupDescription
        {
            get;
        }

        /// <summary>
        /// Required and typed as a plain string array with no token union, so the ID list has to be
        /// concrete rather than resolved later.
        /// </summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "replicationSubnetGroupIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ReplicationSubnetGroupIdentifier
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
