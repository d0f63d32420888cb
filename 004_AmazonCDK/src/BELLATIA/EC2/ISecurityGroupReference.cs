using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a SecurityGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupReference")]
    public interface ISecurityGroupReference
    {
        /// <summary>The securityGroupId of the SecurityGroup resource.</summary>
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupId
        {
            // The group ID is the only identifier on this reference; no ARN is exposed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ISecurityGroupReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, around a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The securityGroupId of the SecurityGroup resource.</summary>
            [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityGroupId
            {
                // Each read goes to the runtime, and the null-forgiving operator assumes a
                // non-null string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
