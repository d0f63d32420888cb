/*
 * Makes a JavaScript security group VPC association construct usable from .NET through jsii. Its
 * reference names the association by the pair of GroupId and VpcId, with no ID of its own. The
 * nested proxy fetches that reference and the tree node from the JavaScript object through the
 * runtime.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Security Group Vpc Association.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupVpcAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupVpcAssociationRef")]
    public interface ISecurityGroupVpcAssociationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a SecurityGroupVpcAssociation resource.</summary>
        [JsiiProperty(name: "securityGroupVpcAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupVpcAssociationReference\"}")]
        ISecurityGroupVpcAssociationReference SecurityGroupVpcAssociationRef
        {
            // Read-only; both IDs come from the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupVpcAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupVpcAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupVpcAssociationRef
        {
            /// <summary>
            /// Private and unused in this class, so only the runtime creates proxies, passing the
            /// JavaScript handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityGroupVpcAssociation resource.</summary>
            [JsiiProperty(name: "securityGroupVpcAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupVpcAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroupVpcAssociationReference SecurityGroupVpcAssociationRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroupVpcAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; the ! hides the nullable
                // warning only.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
