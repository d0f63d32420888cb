/*
 * Declares the jsii-bound contract for a Security Group egress reference, which exposes only the
 * egress rule's identifier, and a nested proxy that wraps a JavaScript-side object so .NET code
 * can read that identifier across the runtime bridge.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a Security Group egress resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupEgressReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupEgressReference")]
    public interface ISecurityGroupEgressReference
    {
        /// <summary>
        /// The jsii name must match the JavaScript property exactly, because the runtime marshals
        /// the value by that name.
        /// </summary>
        [JsiiProperty(name: "securityGroupEgressId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupEgressId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupEgressReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupEgressReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.ISecurityGroupEgressReference
        {
            /// <summary>
            /// The constructor is private, so the jsii runtime builds these proxies from a
            /// by-reference handle rather than user code calling new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "securityGroupEgressId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityGroupEgressId
            {
                // Each read goes through the runtime to the JavaScript object; the null-forgiving
                // operator only silences the compiler and guarantees no value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
