/*
 * Represents, in .NET, a jsii construct that carries a reference to a simulation application
 * version. The interface combines that reference with the construct node and environment from its
 * base interfaces, and the nested _Proxy serves every member by reading the matching jsii property
 * from the wrapped JavaScript object; the runtime uses it when it has no concrete .NET class for
 * such an object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.RoboMaker
{
    /// <summary>An interface that represents a resource that has a SimulationApplicationVersion attached.</summary>
    [JsiiInterface(typeof(ISimulationApplicationVersionRef), "bellatia-cdk-lib.interfaces.bellatia_robomaker.ISimulationApplicationVersionRef")]
    public interface ISimulationApplicationVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SimulationApplicationVersion resource.</summary>
        [JsiiProperty(name: "simulationApplicationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationVersionReference\"}")]
        Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionReference SimulationApplicationVersionRef
        {
            // Read-only; its typeJson fqn matches the jsii name that
            // ISimulationApplicationVersionReference registers.
            get;
        }

        /// <summary>An interface that represents a resource that has a SimulationApplicationVersion attached.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionRef), "bellatia-cdk-lib.interfaces.bellatia_robomaker.ISimulationApplicationVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionRef
        {
            /// <summary>
            /// Private constructor: proxies are built by the runtime around an existing handle, not
            /// with new from outside the class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SimulationApplicationVersion resource.</summary>
            [JsiiProperty(name: "simulationApplicationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_robomaker.SimulationApplicationVersionReference\"}")]
            public Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionReference SimulationApplicationVersionRef
            {
                // The getter maps to simulationApplicationVersionRef through its JsiiProperty
                // attribute; the ! suppresses only the compiler's nullable warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.RoboMaker.ISimulationApplicationVersionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Same forwarding pattern, for the env property.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
