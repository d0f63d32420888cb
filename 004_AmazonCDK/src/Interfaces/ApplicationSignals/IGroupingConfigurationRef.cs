/*
 * Lets .NET code work with a construct that exposes a GroupingConfiguration resource's reference,
 * through the jsii runtime. The interface sets the contract, and the nested _Proxy implements it
 * for objects created in JavaScript. Each proxy getter performs a remote read by property name. As
 * with Discovery, the reference it returns carries only the owning account id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a GroupingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IGroupingConfigurationRef")]
    public interface IGroupingConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a GroupingConfiguration resource.</summary>
        [JsiiProperty(name: "groupingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.GroupingConfigurationReference\"}")]
        IGroupingConfigurationReference GroupingConfigurationRef
        {
            // Implementers return the reference object for this grouping configuration.
            get;
        }

        /// <summary>A reference to a GroupingConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IGroupingConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IGroupingConfigurationRef
        {
            /// <summary>
            /// The constructor is private so that only the runtime creates proxies. The stored
            /// handle directs all reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GroupingConfiguration resource.</summary>
            [JsiiProperty(name: "groupingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.GroupingConfigurationReference\"}")]
            public IGroupingConfigurationReference GroupingConfigurationRef
            {
                // The fqn in typeJson makes the runtime wrap the result as an
                // IGroupingConfigurationReference proxy.
                get => GetInstanceProperty<IGroupingConfigurationReference>("GroupingConfigurationRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct interface requires this, and the node is fetched from the
                // JavaScript object.
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
