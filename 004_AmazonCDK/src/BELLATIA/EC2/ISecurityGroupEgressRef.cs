/*
 * Lets .NET code use a JavaScript security group egress rule construct through jsii. Implementers
 * supply a reference holding the rule's SecurityGroupEgressId. The nested proxy obtains that
 * reference and the tree node by asking the runtime for the JavaScript object's properties.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Security Group Egress Rule.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupEgressRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupEgressRef")]
    public interface ISecurityGroupEgressRef : IConstruct, IDependable
    {
        /// <summary>A reference to a SecurityGroupEgress resource.</summary>
        [JsiiProperty(name: "securityGroupEgressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupEgressReference\"}")]
        ISecurityGroupEgressReference SecurityGroupEgressRef
        {
            // Read-only; the rule's ID is reached only through this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupEgressRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupEgressRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupEgressRef
        {
            /// <summary>
            /// The handle given to DeputyBase decides which JavaScript object every getter below
            /// reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityGroupEgress resource.</summary>
            [JsiiProperty(name: "securityGroupEgressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupEgressReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroupEgressReference SecurityGroupEgressRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroupEgressReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! silences the nullable warning only; nothing here checks the value.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
