/*
 * Lets .NET code work with a JavaScript anomaly monitor construct through the jsii bridge. The
 * interface combines the construct, dependable and environment-aware contracts with one read-only
 * reference property. The nested proxy meets all of these contracts by forwarding each property
 * read to the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a AnomalyMonitor resource.</summary>
    [JsiiInterface(typeof(IAnomalyMonitorRef), "bellatia-cdk-lib.interfaces.bellatia_ce.IAnomalyMonitorRef")]
    public interface IAnomalyMonitorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AnomalyMonitor resource.</summary>
        [JsiiProperty(name: "anomalyMonitorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.AnomalyMonitorReference\"}")]
        Amazon.CDK.Interfaces.CE.IAnomalyMonitorReference AnomalyMonitorRef
        {
            // Getter only, so callers can read the reference object that identifies the monitor
            // but can never replace it.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyMonitorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.IAnomalyMonitorRef")]
        internal sealed class _Proxy : DeputyBase, IAnomalyMonitorRef
        {
            /// <summary>
            /// The runtime builds this proxy from the ByRefValue handle, and DeputyBase keeps that
            /// handle for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AnomalyMonitor resource.</summary>
            [JsiiProperty(name: "anomalyMonitorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.AnomalyMonitorReference\"}")]
            public Amazon.CDK.Interfaces.CE.IAnomalyMonitorReference AnomalyMonitorRef
            {
                // GetInstanceProperty picks the JavaScript property from this member's
                // JsiiProperty name. The trailing "!" only silences nullable warnings and adds no
                // runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CE.IAnomalyMonitorReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because IConstruct is inherited; the tree node comes from the wrapped
                // JavaScript construct on each read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Fulfils IEnvironmentAware with whatever environment the JavaScript object
                // reports.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
