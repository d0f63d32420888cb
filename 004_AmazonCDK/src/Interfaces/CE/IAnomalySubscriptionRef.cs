/*
 * Exposes a JavaScript anomaly subscription construct to .NET as a typed interface. Besides its
 * own reference property, it inherits the construct tree, dependency and environment contracts.
 * When a JavaScript object of this kind reaches .NET without a native class, the runtime wraps it
 * in the nested proxy, whose getters each fetch their value across the bridge.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a AnomalySubscription resource.</summary>
    [JsiiInterface(typeof(IAnomalySubscriptionRef), "bellatia-cdk-lib.interfaces.bellatia_ce.IAnomalySubscriptionRef")]
    public interface IAnomalySubscriptionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AnomalySubscription resource.</summary>
        [JsiiProperty(name: "anomalySubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.AnomalySubscriptionReference\"}")]
        Amazon.CDK.Interfaces.CE.IAnomalySubscriptionReference AnomalySubscriptionRef
        {
            // Read-only; implementers supply only the nested reference that holds the
            // subscription's identifying value.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalySubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.IAnomalySubscriptionRef")]
        internal sealed class _Proxy : DeputyBase, IAnomalySubscriptionRef
        {
            /// <summary>
            /// Private, so only the runtime creates this proxy, by reflection, around the
            /// ByRefValue handle of an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalySubscription resource.</summary>
            [JsiiProperty(name: "anomalySubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.AnomalySubscriptionReference\"}")]
            public Amazon.CDK.Interfaces.CE.IAnomalySubscriptionReference AnomalySubscriptionRef
            {
                // Nothing is cached here; every access makes a fresh property read on the
                // JavaScript side, and the result may itself be a proxy of the reference type.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CE.IAnomalySubscriptionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Completes the inherited IConstruct contract by reading the node property of the
                // wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Completes IEnvironmentAware; the getter keeps no local state of its own.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
