using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// <para>Properties for defining a `CfnIPAMResourceDiscoveryAssociation`.</para>
    /// <para>Example:</para>
    /// <code>
    /// var ipam_pool = new CfnIPAM(this, "MyCfnIPAM");
    /// 
    /// var cfnIPAMResourceDiscovery = new CfnIPAMResourceDiscovery(this, "MyCfnIPAMResourceDiscovery");
    /// var cfnIPAMResourceDiscoveryAssociationProps = new CfnIPAMResourceDiscoveryAssociationProps {
    ///     IpamResourceDiscoveryId = cfnIPAMResourceDiscovery.AttrIpamResourceDiscoveryId,
    ///     IpamId = ipam_pool.AttrIpamId,
    /// 
    ///     // the properties below are optional
    ///     Tags = new [] { new CfnTag {
    ///         Key = "Key",
    ///         Value = "Value"
    ///     } }
    /// };
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMResourceDiscoveryAssociationProps")]
    public class CfnIPAMResourceDiscoveryAssociationProps : ICfnIPAMResourceDiscoveryAssociationProps
    {
        /// <remarks>
        /// <para>The Id of the associated IPAM.</para>
        /// </remarks>
        [JsiiProperty("ipamId", "{\"primitive\":\"string\"}", false, false)]
        public string IpamId
        {
            // Required by the schema, yet nothing here checks for null; a missing value only shows
            // up when the runtime validates the props.
            get;
            set;
        }

        /// <remarks>
        /// <para>The Id of the associated IPAM resource discovery.</para>
        /// </remarks>
        [JsiiProperty("ipamResourceDiscoveryId", "{\"primitive\":\"string\"}", false, false)]
        public string IpamResourceDiscoveryId
        {
            // Same rule as IpamId: required, but not checked in this class.
            get;
            set;
        }

        /// <remarks>
        /// <para>An array of key-value pairs to apply to this resource.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // Optional; null leaves tags out of the rendered properties.
            get;
            set;
        }
    }
}
