/*
 * Read-only view of subnet group props held by the jsii runtime, where each getter fetches the
 * named value through GetInstanceProperty. The description and the subnet ID list are marked
 * required (optional flag false), while the identifier and tags carry JsiiOptional and may be
 * unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a `CfnReplicationSubnetGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnReplicationSubnetGroupProps), "bellatia-cdk-lib.bellatia_dms.CfnReplicationSubnetGroupProps")]
    internal sealed class CfnReplicationSubnetGroupPropsProxy : DeputyBase, ICfnReplicationSubnetGroupProps
    {
        private CfnReplicationSubnetGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("replicationSubnetGroupDescription", "{\"primitive\":\"string\"}", false, false)]
        public string ReplicationSubnetGroupDescription
        {
            get => GetInstanceProperty<string>("ReplicationSubnetGroupDescription");
        }

        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] SubnetIds
        {
            // Returns the whole string array as the runtime supplies it, since the schema gives a
            // primitive string as the element type.
            get => GetInstanceProperty<string[]>("SubnetIds");
        }

        [JsiiOptional]
        [JsiiProperty("replicationSubnetGroupIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string ReplicationSubnetGroupIdentifier
        {
            // Optional, so callers should allow for no identifier being supplied.
            get => GetInstanceProperty<string>("ReplicationSubnetGroupIdentifier");
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }
    }
}
