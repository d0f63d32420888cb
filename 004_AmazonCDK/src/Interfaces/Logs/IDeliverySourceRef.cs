/*
 * Lets a construct be passed where a delivery source is expected by exposing DeliverySourceRef
 * alongside the members of IConstruct, IDependable and IEnvironmentAware. The nested _Proxy
 * fulfils all three contracts for objects owned by the jsii JavaScript runtime. It fetches each
 * value on demand through its ByRefValue handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Logs
{
    /// <summary>Indicates that this resource can be referenced as a DeliverySource.</summary>
    [JsiiInterface(nativeType: typeof(IDeliverySourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.IDeliverySourceRef")]
    public interface IDeliverySourceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "deliverySourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliverySourceReference\"}")]
        IDeliverySourceReference DeliverySourceRef
        {
            get;
        }

        /// <summary>
        /// Stands for a JavaScript object of this jsii type and holds only the handle the runtime
        /// supplies, with no local state.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeliverySourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.IDeliverySourceRef")]
        internal sealed class _Proxy : DeputyBase, IDeliverySourceRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deliverySourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliverySourceReference\"}")]
            public IDeliverySourceReference DeliverySourceRef
            {
                get => GetInstanceProperty<IDeliverySourceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env comes from IEnvironmentAware. Its typeJson names the ResourceEnvironment jsii
            /// type, which is converted here to IResourceEnvironment.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
