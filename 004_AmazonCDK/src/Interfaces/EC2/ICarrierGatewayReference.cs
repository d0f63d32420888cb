/*
 * Holds the CarrierGatewayId string that identifies a carrier gateway, reached through the Ref
 * construct's reference property. The nested _Proxy serves JavaScript-side objects by forwarding
 * each read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a CarrierGateway resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICarrierGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CarrierGatewayReference")]
    public interface ICarrierGatewayReference
    {
        /// <summary>The CarrierGatewayId of the CarrierGateway resource.</summary>
        [JsiiProperty(name: "carrierGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string CarrierGatewayId
        {
            // Read-only; the implementing object decides the value.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICarrierGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.CarrierGatewayReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICarrierGatewayReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "carrierGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string CarrierGatewayId
            {
                // The ! does not enforce non-null at run time; a null ID from JavaScript reaches
                // the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
