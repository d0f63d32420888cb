/*
 * Applies the same jsii pattern to a security group ingress rule construct. The interface's own
 * member is a reference holding the SecurityGroupIngressId. The nested proxy serves that reference
 * and the inherited tree node by reading the JavaScript object through the runtime instead of .NET
 * fields.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Security Group Ingress Rule.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupIngressRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupIngressRef")]
    public interface ISecurityGroupIngressRef : IConstruct, IDependable
    {
        /// <summary>A reference to a SecurityGroupIngress resource.</summary>
        [JsiiProperty(name: "securityGroupIngressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupIngressReference\"}")]
        ISecurityGroupIngressReference SecurityGroupIngressRef
        {
            // Getter only; implementers decide where the reference comes from.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupIngressRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISecurityGroupIngressRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupIngressRef
        {
            /// <summary>
            /// Private, so outside code cannot build a proxy; the runtime supplies the JavaScript
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SecurityGroupIngress resource.</summary>
            [JsiiProperty(name: "securityGroupIngressRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SecurityGroupIngressReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroupIngressReference SecurityGroupIngressRef
            {
                // Each call is a round trip to the runtime, so repeated reads hit the JavaScript
                // object again.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroupIngressReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; a null result would slip past the ! to the caller.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
