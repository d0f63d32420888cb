using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a SecurityGroupVpcAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupVpcAssociationReference")]
    public interface ISecurityGroupVpcAssociationReference
    {
        /// <summary>The groupId of the SecurityGroupVpcAssociation resource.</summary>
        [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}")]
        string GroupId
        {
            // The association has no single ID, so the group ID and the VPC ID together identify
            // it.
            get;
        }

        /// <summary>The vpcId of the SecurityGroupVpcAssociation resource.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            // Both values are needed together, since neither one alone identifies the association.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupVpcAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupVpcAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupVpcAssociationReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The groupId of the SecurityGroupVpcAssociation resource.</summary>
            [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupId
            {
                // Each read crosses into JavaScript, and a non-null string is assumed.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The vpcId of the SecurityGroupVpcAssociation resource.</summary>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcId
            {
                // The VPC ID is read per access in the same way as the group ID.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
