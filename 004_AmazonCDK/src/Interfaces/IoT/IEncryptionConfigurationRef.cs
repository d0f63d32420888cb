using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// An EncryptionConfiguration referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IEncryptionConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IEncryptionConfigurationRef")]
    public interface IEncryptionConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Encryption Configuration using its name.</summary>
        [JsiiProperty(name: "encryptionConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.EncryptionConfigurationReference\"}")]
        Amazon.CDK.Interfaces.IoT.IEncryptionConfigurationReference EncryptionConfigurationRef
        {
            // Returns a separate reference object rather than the identifier itself, so callers
            // read the account ID through it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEncryptionConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IEncryptionConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IEncryptionConfigurationRef
        {
            /// <summary>
            /// Created by the runtime to wrap a JavaScript object it already holds; user code does
            /// not construct it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Encryption Configuration using its name.</summary>
            [JsiiProperty(name: "encryptionConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.EncryptionConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IEncryptionConfigurationReference EncryptionConfigurationRef
            {
                // Each read goes to the JavaScript side, so two reads may return different wrapper
                // instances for the same object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IEncryptionConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env are declared in the inherited interfaces, and the proxy must
                // implement them as well, because the JavaScript object carries them.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read through the same forwarding call as the other properties
                // and is not cached here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
