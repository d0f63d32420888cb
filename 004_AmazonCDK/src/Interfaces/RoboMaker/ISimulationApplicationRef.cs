/*
 * Models a construct that carries a simulation application reference, so .NET code can pass jsii
 * objects of that shape around by interface. It joins the nested reference with the construct tree
 * node and the environment; the nested _Proxy answers all three by forwarding to the JavaScript
 * object it wraps, keeping no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.RoboMaker
{
    /// <summary>An interface that represents a resource that has a SimulationApplication attached.</summary>
    [JsiiInterface(typeof(ISimulationApplicationRef), "bellatia-cdk-lib.interfaces.bellatia_robomaker.ISimulationApplicationRef")]
    public interface ISimulationApplicationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SimulationApplication resource.</summary>
        [JsiiProperty(name: "simulationApplicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationReference\"}")]
        Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationReference SimulationApplicationRef
        {
            // Getter only, so implementers decide how the reference is produced; typeJson points
            // at SimulationApplicationReference, the name ISimulationApplicationReference
            // registers.
            get;
        }

        /// <summary>An interface that represents a resource that has a SimulationApplication attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationRef), "bellatia-cdk-lib.interfaces.bellatia_robomaker.ISimulationApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationRef
        {
            /// <summary>
            /// Private; the runtime constructs proxies reflectively when it needs a .NET object for
            /// a remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SimulationApplication resource.</summary>
            [JsiiProperty(name: "simulationApplicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationReference\"}")]
            public Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationReference SimulationApplicationRef
            {
                // GetInstanceProperty finds simulationApplicationRef from the calling member's
                // attribute and returns the runtime's value typed as the nested reference
                // interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The constructs tree node of the wrapped construct, read through the same
                // forwarding call.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
