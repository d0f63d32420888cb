using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a VPCCidrBlock resource.</summary>
    [JsiiInterface(nativeType: typeof(IVPCCidrBlockReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCCidrBlockReference")]
    public interface IVPCCidrBlockReference
    {
        /// <summary>The VpcCidrBlockId of the VPCCidrBlock resource.</summary>
        [JsiiProperty(name: "vpcCidrBlockId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcCidrBlockId
        {
            // Both ids are needed to identify the block, since the block id alone is not read in
            // isolation by this reference.
            get;
        }

        /// <summary>The VpcId of the VPCCidrBlock resource.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>A reference to a VPCCidrBlock resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVPCCidrBlockReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.VPCCidrBlockReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IVPCCidrBlockReference
        {
            /// <summary>
            /// Only the jsii runtime makes this proxy, from a handle to the JavaScript object
            /// behind the CIDR block.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpcCidrBlockId of the VPCCidrBlock resource.</summary>
            [JsiiProperty(name: "vpcCidrBlockId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcCidrBlockId
            {
                // The block id and the VPC id are separate runtime reads, so reading both costs
                // two calls.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The VpcId of the VPCCidrBlock resource.</summary>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
