/*
 * Exposes network interface permission properties to the jsii runtime. All three getters are
 * required strings with no default implementation, so every implementer must supply each one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterfacePermission`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkInterfacePermissionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfacePermissionProps")]
    public interface ICfnNetworkInterfacePermissionProps
    {
        /// <summary>
        /// The jsii name is bellatiaAccountId, and the C# name is the same in Pascal case.
        /// </summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaAccountId
        {
            get;
        }

        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInterfaceId
        {
            get;
        }

        [JsiiProperty(name: "permission", typeJson: "{\"primitive\":\"string\"}")]
        string Permission
        {
            get;
        }
    }
}
