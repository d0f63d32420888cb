using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCDHCPOptionsAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCDHCPOptionsAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCDHCPOptionsAssociationReference")]
    public interface IVPCDHCPOptionsAssociationReference
    {
        /// <summary>The DhcpOptionsId of the VPCDHCPOptionsAssociation resource.</summary>
        [JsiiProperty(name: "dhcpOptionsId", typeJson: "{\"primitive\":\"string\"}")]
        string DhcpOptionsId
        {
            // The association has no id of its own here; it is named by the DHCP options id and
            // the VPC id together.
            get;
        }

        /// <summary>The VpcId of the VPCDHCPOptionsAssociation resource.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>A reference to a VPCDHCPOptionsAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCDHCPOptionsAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCDHCPOptionsAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCDHCPOptionsAssociationReference
        {
            /// <summary>
            /// Built only by the jsii runtime from a handle it supplies.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DhcpOptionsId of the VPCDHCPOptionsAssociation resource.</summary>
            [JsiiProperty(name: "dhcpOptionsId", typeJson: "{\"primitive\":\"string\"}")]
            public string DhcpOptionsId
            {
                // Read from the runtime on each access; the DHCP options id and the VPC id are
                // fetched separately.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VpcId of the VPCDHCPOptionsAssociation resource.</summary>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
