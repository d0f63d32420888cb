using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a CustomerGateway resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomerGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CustomerGatewayReference")]
    public interface ICustomerGatewayReference
    {
        /// <summary>A reference to a CustomerGateway resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomerGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CustomerGatewayReference")]
        internal sealed class _Proxy : DeputyBase, ICustomerGatewayReference
        {
            /// <summary>
            /// The handle passed in identifies the JavaScript object; since the interface has no
            /// members, nothing else is read through it here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
