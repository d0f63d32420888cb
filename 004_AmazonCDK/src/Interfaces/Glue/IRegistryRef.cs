using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a Registry resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRegistryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.IRegistryRef")]
    public interface IRegistryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Registry resource.
        /// </summary>
        [JsiiProperty(name: "registryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.RegistryReference\"}")]
        Amazon.CDK.Interfaces.Glue.IRegistryReference RegistryRef
        {
            // Implementers return the Registry reference; the bridge looks it up by the
            // "registryRef" name in the attribute, not by the C# member name.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRegistryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.IRegistryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.IRegistryRef
        {
            /// <summary>
            /// The bridge runtime creates this proxy when a JavaScript IRegistryRef crosses into
            /// .NET; user code cannot construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Registry resource.
            /// </summary>
            [JsiiProperty(name: "registryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.RegistryReference\"}")]
            public Amazon.CDK.Interfaces.Glue.IRegistryReference RegistryRef
            {
                // This property is forwarded to JavaScript on every read with no caching. The "!"
                // only suppresses nullable warnings.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.IRegistryReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct each time this property is read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment details are fetched through the bridge on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
