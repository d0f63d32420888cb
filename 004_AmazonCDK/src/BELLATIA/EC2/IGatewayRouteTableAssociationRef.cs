using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A GatewayRouteTableAssociation Reference holds a resource after it's been imported.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayRouteTableAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IGatewayRouteTableAssociationRef")]
    public interface IGatewayRouteTableAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>The instance of `GatewayRouteTableAssociationReference` representing this `GatewayRouteTableAssociation`.</summary>
        [JsiiProperty(name: "gatewayRouteTableAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayRouteTableAssociationReference\"}")]
        Amazon.CDK.BELLATIA.EC2.IGatewayRouteTableAssociationReference GatewayRouteTableAssociationRef
        {
            // The JsiiProperty name must match the JavaScript member exactly, including its
            // casing, or the lookup fails.
            get;
        }

        /// <summary>A GatewayRouteTableAssociation Reference holds a resource after it's been imported.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayRouteTableAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IGatewayRouteTableAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IGatewayRouteTableAssociationRef
        {
            /// <summary>
            /// Private because only the runtime may wrap a ByRefValue; the attribute above maps the
            /// jsii name to this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance of `GatewayRouteTableAssociationReference` representing this `GatewayRouteTableAssociation`.</summary>
            [JsiiProperty(name: "gatewayRouteTableAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.GatewayRouteTableAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IGatewayRouteTableAssociationReference GatewayRouteTableAssociationRef
            {
                // Nullability is asserted, not checked, so a missing value from the runtime would
                // reach the caller as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IGatewayRouteTableAssociationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the proxy must implement it too, because the
                // interface inherits it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
