using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a SecurityGroupEgress resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupEgressReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupEgressReference")]
    public interface ISecurityGroupEgressReference
    {
        /// <summary>The SecurityGroupEgressId of the SecurityGroupEgress resource.</summary>
        [JsiiProperty(name: "securityGroupEgressId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupEgressId
        {
            // The rule ID is the only identifier on this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupEgressReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupEgressReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupEgressReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, around a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SecurityGroupEgressId of the SecurityGroupEgress resource.</summary>
            [JsiiProperty(name: "securityGroupEgressId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityGroupEgressId
            {
                // Each read goes to the runtime, and the null-forgiving operator assumes a string
                // comes back.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
