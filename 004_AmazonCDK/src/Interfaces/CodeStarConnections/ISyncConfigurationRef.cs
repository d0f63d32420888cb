using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>Represents a sync configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISyncConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ISyncConfigurationRef")]
    public interface ISyncConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the SyncConfiguration resource.</summary>
        [JsiiProperty(name: "syncConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.SyncConfigurationReference\"}")]
        ISyncConfigurationReference SyncConfigurationRef
        {
            // Callers use this reference to read the resource name and sync type that identify the
            // configuration.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISyncConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.ISyncConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, ISyncConfigurationRef
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript object of this type crosses into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the SyncConfiguration resource.</summary>
            [JsiiProperty(name: "syncConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.SyncConfigurationReference\"}")]
            public ISyncConfigurationReference SyncConfigurationRef
            {
                // Each access asks the JavaScript engine again, so nothing is cached on the .NET
                // side.
                get => GetInstanceProperty<ISyncConfigurationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Keep the attribute name "node" unchanged; the runtime resolves the property by
                // it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator asserts a value without checking it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
