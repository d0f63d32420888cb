/*
 * Carries an internet gateway's ID as a read-only string. _Proxy backs it with a ByRefValue handle
 * held by DeputyBase, and each InternetGatewayId read goes to GetInstanceProperty, which looks up
 * "internetGatewayId" on the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An Internet Gateway Reference.</summary>
    [JsiiInterface(nativeType: typeof(IInternetGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InternetGatewayReference")]
    public interface IInternetGatewayReference
    {
        /// <summary>The internet gateway ID of the resource.</summary>
        [JsiiProperty(name: "internetGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string InternetGatewayId
        {
            // Only a getter is declared, so the ID is read-only through this type.
            get;
        }

        /// <summary>An Internet Gateway Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInternetGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InternetGatewayReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInternetGatewayReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The internet gateway ID of the resource.</summary>
            [JsiiProperty(name: "internetGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string InternetGatewayId
            {
                // No value is kept in a field, so each access asks the runtime object again.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
