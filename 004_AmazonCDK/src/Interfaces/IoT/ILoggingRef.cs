using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A Logging object referenced by AccountId.
    /// </summary>

    [JsiiInterface(nativeType: typeof(ILoggingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ILoggingRef")]
    public interface ILoggingRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Logging using its account Id.</summary>
        [JsiiProperty(name: "loggingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.LoggingReference\"}")]
        Amazon.CDK.Interfaces.IoT.ILoggingReference LoggingRef
        {
            // Keyed by account ID, so this reference carries no name.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ILoggingRef")]
        internal sealed class _Proxy : DeputyBase, ILoggingRef
        {
            /// <summary>
            /// Constructed only by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Logging using its account Id.</summary>
            [JsiiProperty(name: "loggingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.LoggingReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ILoggingReference LoggingRef
            {
                // Forwards the read to the wrapped object on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ILoggingReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the construct interface and read from JavaScript.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded without caching, like the other members.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
