/*
 * Describes a gateway route table association by its gateway ID alone. When such a value comes
 * from the jsii runtime, _Proxy stands in for it and reads GatewayId through DeputyBase on each
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A GatewayRouteTableAssociation Reference.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayRouteTableAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GatewayRouteTableAssociationReference")]
    public interface IGatewayRouteTableAssociationReference
    {
        /// <summary>The gateway ID of the GatewayRouteTableAssociation.</summary>
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayId
        {
            // Only a getter is declared, so callers cannot change the ID through this interface.
            get;
        }

        /// <summary>A GatewayRouteTableAssociation Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayRouteTableAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GatewayRouteTableAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IGatewayRouteTableAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The gateway ID of the GatewayRouteTableAssociation.</summary>
            [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayId
            {
                // This getter stores nothing, so every access calls GetInstanceProperty again for
                // "gatewayId". The ! suppresses the nullable warning without checking for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
