using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a SecurityGroupIngress resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupIngressReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupIngressReference")]
    public interface ISecurityGroupIngressReference
    {
        /// <summary>A reference to a SecurityGroupIngress resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityGroupIngressReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.SecurityGroupIngressReference")]
        internal sealed class _Proxy : DeputyBase, ISecurityGroupIngressReference
        {
            /// <summary>
            /// Invoked by the runtime through reflection with the handle of the JavaScript object;
            /// the base class keeps that handle for later calls.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
