using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SimSpaceWeaver
{
    /// <summary>A reference to a Simulation resource.</summary>
    [JsiiInterface(nativeType: typeof(ISimulationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.ISimulationRef")]
    public interface ISimulationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Simulation resource.</summary>
        [JsiiProperty(name: "simulationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.SimulationReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SimSpaceWeaver.ISimulationReference SimulationRef
        {
            // Required. The Simulation is identified by name only, with no ARN in its reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISimulationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.ISimulationRef")]
        internal sealed class _Proxy : DeputyBase, ISimulationRef
        {
            /// <summary>
            /// The JSII runtime constructs this proxy by reflection from a ByRefValue handle. Keep
            /// the constructor private and keep the single parameter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Simulation resource.</summary>
            [JsiiProperty(name: "simulationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.SimulationReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SimSpaceWeaver.ISimulationReference SimulationRef
            {
                // Returns a proxy for SimulationReference. The generic type must match the
                // typeJson fqn, or conversion fails.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SimSpaceWeaver.ISimulationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is read from the JavaScript construct on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // An imported Simulation may report an environment other than its enclosing
                // stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The name of the Simulation.</summary>
    [JsiiInterface(nativeType: typeof(ISimulationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.SimulationReference")]
    public interface ISimulationReference
    {
        /// <summary>The name of the Simulation.</summary>
        [JsiiProperty(name: "simulationName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string SimulationName
        {
            // The only member of the reference. It is required and matched by the JSII name
            // "simulationName".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISimulationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_simspaceweaver.SimulationReference")]
        internal sealed class _Proxy : DeputyBase, ISimulationReference
        {
            /// <summary>
            /// Reflection entry point used when a SimulationReference crosses from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the Simulation.</summary>
            [JsiiProperty(name: "simulationName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string SimulationName
            {
                // Fetched by "simulationName" on each access. The "!" silences nullability
                // warnings only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
