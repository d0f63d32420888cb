/*
 * Lets a construct expose a fleet reference through FleetRef, alongside the construct and
 * dependable contracts. The nested proxy handles objects that live on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    /// <summary>A reference to a Fleet resource.</summary>
    [JsiiInterface(nativeType: typeof(IFleetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.IFleetRef")]
    public interface IFleetRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.FleetReference\"}")]
        IFleetReference FleetRef
        {
            get;
        }

        /// <summary>
        /// The proxy also implements Node, which IConstruct requires though this interface does not
        /// declare it. It fetches Node from the remote object in the same way as FleetRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFleetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_deadline.IFleetRef")]
        internal sealed class _Proxy : DeputyBase, IFleetRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.FleetReference\"}")]
            public IFleetReference FleetRef
            {
                get => GetInstanceProperty<IFleetReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
