/*
 * Read-only .NET proxy for network interface permission properties held by the jsii runtime. All
 * three values are required strings, each fetched through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterfacePermission`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkInterfacePermissionProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfacePermissionProps")]
    internal sealed class CfnNetworkInterfacePermissionPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkInterfacePermissionProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing a ByRefValue reference.
        /// </summary>
        private CfnNetworkInterfacePermissionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfacePermission.BellatiaAccountId`.</summary>
        [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false, false)]
        public string BellatiaAccountId
        {
            // Required; the ! silences nullable warnings only.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfacePermission.NetworkInterfaceId`.</summary>
        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", false, false)]
        public string NetworkInterfaceId
        {
            // Required, read like BellatiaAccountId.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfacePermission.Permission`.</summary>
        [JsiiProperty("permission", "{\"primitive\":\"string\"}", false, false)]
        public string Permission
        {
            // Required; no property in this proxy is optional.
            get => GetInstanceProperty<string>()!;
        }
    }
}
