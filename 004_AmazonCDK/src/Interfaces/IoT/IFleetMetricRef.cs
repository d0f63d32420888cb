using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A FleetMetric referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IFleetMetricRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IFleetMetricRef")]
    public interface IFleetMetricRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a FleetMetric using its name.</summary>
        [JsiiProperty(name: "fleetMetricRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.FleetMetricReference\"}")]
        Amazon.CDK.Interfaces.IoT.IFleetMetricReference FleetMetricRef
        {
            // Gives the metric name through a nested reference object instead of directly on this
            // construct.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFleetMetricRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IFleetMetricRef")]
        internal sealed class _Proxy : DeputyBase, IFleetMetricRef
        {
            /// <summary>
            /// The runtime creates this proxy when a JavaScript object of this type crosses into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a FleetMetric using its name.</summary>
            [JsiiProperty(name: "fleetMetricRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.FleetMetricReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IFleetMetricReference FleetMetricRef
            {
                // Each access calls into the JavaScript object, so a hot loop pays the
                // cross-runtime cost on every read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IFleetMetricReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the construct interface; the value comes from the wrapped JavaScript
                // object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded like the other properties; null-forgiving only quiets the nullable
                // warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
