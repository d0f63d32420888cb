/*
 * Reads network ACL properties from a jsii-managed JavaScript object through a read-only .NET
 * proxy that the runtime selects by the JsiiTypeProxy mapping.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkAcl`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkAclProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclProps")]
    internal sealed class CfnNetworkAclPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkAclProps
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a ByRefValue reference.
        /// </summary>
        private CfnNetworkAclPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkAcl.VpcId`.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            // Required; the ! suppresses warnings only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkAcl.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional; null when no tags are set.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
