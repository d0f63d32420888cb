/*
 * Exposes to .NET a construct that can supply a ServiceLevelObjective's reference, bridged by the
 * jsii runtime. The runtime wraps JavaScript-side instances in the nested _Proxy, whose getters
 * each query the remote object instead of holding values. The reference returned carries the
 * objective's ARN, not an account id as the other ApplicationSignals references here do.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a ServiceLevelObjective resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLevelObjectiveRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IServiceLevelObjectiveRef")]
    public interface IServiceLevelObjectiveRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ServiceLevelObjective resource.</summary>
        [JsiiProperty(name: "serviceLevelObjectiveRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.ServiceLevelObjectiveReference\"}")]
        IServiceLevelObjectiveReference ServiceLevelObjectiveRef
        {
            // Implementers return the object holding this objective's ARN.
            get;
        }

        /// <summary>A reference to a ServiceLevelObjective resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceLevelObjectiveRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IServiceLevelObjectiveRef")]
        internal sealed class _Proxy : DeputyBase, IServiceLevelObjectiveRef
        {
            /// <summary>
            /// Created only by the runtime through reflection. The handle identifies the remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ServiceLevelObjective resource.</summary>
            [JsiiProperty(name: "serviceLevelObjectiveRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.ServiceLevelObjectiveReference\"}")]
            public IServiceLevelObjectiveReference ServiceLevelObjectiveRef
            {
                // The C# name passed here lets the runtime find this attribute and use its jsii
                // name, "serviceLevelObjectiveRef".
                get => GetInstanceProperty<IServiceLevelObjectiveReference>("ServiceLevelObjectiveRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // This satisfies the environment-aware base interface with a remote read.
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
