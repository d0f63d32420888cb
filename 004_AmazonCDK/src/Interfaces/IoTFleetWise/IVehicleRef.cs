/*
 * Marks a construct that can be referenced as a Vehicle: it exposes a Vehicle reference, its
 * construct node and its environment. The nested proxy serves constructs that live in JavaScript.
 * It holds no state and fetches every property through the jsii runtime under the name given in
 * its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTFleetWise
{
    /// <summary>Indicates that this resource can be referenced as a Vehicle.</summary>
    [JsiiInterface(nativeType: typeof(IVehicleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.IVehicleRef")]
    public interface IVehicleRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "vehicleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.VehicleReference\"}")]
        Amazon.CDK.Interfaces.IoTFleetWise.IVehicleReference VehicleRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Vehicle.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVehicleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.IVehicleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTFleetWise.IVehicleRef
        {
            /// <summary>
            /// Receives the handle of the JavaScript object the proxy stands for; because it is
            /// private, the runtime uses it rather than callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "vehicleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotfleetwise.VehicleReference\"}")]
            public Amazon.CDK.Interfaces.IoTFleetWise.IVehicleReference VehicleRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTFleetWise.IVehicleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is fetched as IResourceEnvironment, which declares no members in C#, so it
                // serves as a handle rather than as readable data.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
