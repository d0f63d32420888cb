/*
 * Adds a TransitGatewayPeeringRef accessor to the IConstruct, IDependable and IEnvironmentAware
 * contracts, so a construct can be referenced as a transit gateway peering. The nested _Proxy is
 * what the jsii runtime hands out for JavaScript-side objects of this type. It implements every
 * inherited member, and each getter fetches its value from the runtime on demand without a backing
 * field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.NetworkManager
{
    /// <summary>Indicates that this resource can be referenced as a TransitGatewayPeering.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayPeeringRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.ITransitGatewayPeeringRef")]
    public interface ITransitGatewayPeeringRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "transitGatewayPeeringRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.TransitGatewayPeeringReference\"}")]
        ITransitGatewayPeeringReference TransitGatewayPeeringRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayPeeringRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.ITransitGatewayPeeringRef")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayPeeringRef
        {
            /// <summary>
            /// Only the jsii runtime calls this constructor, passing the handle of the JavaScript
            /// object that the getters read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "transitGatewayPeeringRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_networkmanager.TransitGatewayPeeringReference\"}")]
            public ITransitGatewayPeeringReference TransitGatewayPeeringRef
            {
                get => GetInstanceProperty<ITransitGatewayPeeringReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The ! asserts non-null to the compiler only, and the value is whatever the runtime
            /// returns.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
