using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a SecurityGroupIngress resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupIngressReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupIngressReference")]
    public interface ISecurityGroupIngressReference
    {
        /// <summary>The SecurityGroupIngressId of the SecurityGroupIngress resource.</summary>
        [JsiiProperty(name: "securityGroupIngressId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupIngressId
        {
            // The rule ID is the only identifier on this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupIngressReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupIngressReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupIngressReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SecurityGroupIngressId of the SecurityGroupIngress resource.</summary>
            [JsiiProperty(name: "securityGroupIngressId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityGroupIngressId
            {
                // Each read crosses into JavaScript, and a non-null string is assumed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
