/*
 * Gives .NET code a jsii view of a JavaScript security group construct. Implementers expose a
 * reference with the group's SecurityGroupId. The nested proxy reads that reference and the tree
 * node from the JavaScript object each time they are asked for.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Security Group.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupRef")]
    public interface ISecurityGroupRef : IConstruct, IDependable
    {
        /// <summary>A reference to a SecurityGroup resource.</summary>
        [JsiiProperty(name: "securityGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupReference\"}")]
        ISecurityGroupReference SecurityGroupRef
        {
            // Read-only; the group ID is only available through the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupRef
        {
            /// <summary>
            /// Proxies are made by the runtime, not by user code; this constructor just forwards
            /// the handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityGroup resource.</summary>
            [JsiiProperty(name: "securityGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroupReference SecurityGroupRef
            {
                // The ! assumes JavaScript returns a reference; it adds no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct through the same runtime read as the getter above.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
