/*
 * Marks a construct that can be referenced as a set of preferences: a construct that is also
 * dependable and environment-aware, and that exposes a PreferencesRef object. The nested proxy
 * implements this interface and everything it inherits by delegating each property read to the
 * jsii host. PreferencesRef gives access to the AccountId carried by IPreferencesReference, which
 * is declared separately.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSMGuiConnect
{
    /// <summary>Indicates that this resource can be referenced as a Preferences.</summary>
    [JsiiInterface(nativeType: typeof(IPreferencesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.IPreferencesRef")]
    public interface IPreferencesRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson tells the runtime to turn the returned host object into an
        /// IPreferencesReference proxy instead of treating it as a primitive.
        /// </summary>
        [JsiiProperty(name: "preferencesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.PreferencesReference\"}")]
        IPreferencesReference PreferencesRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Preferences.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreferencesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.IPreferencesRef")]
        internal sealed class _Proxy : DeputyBase, IPreferencesRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "preferencesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.PreferencesReference\"}")]
            public IPreferencesReference PreferencesRef
            {
                get => GetInstanceProperty<IPreferencesReference>()!;
            }

            /// <summary>
            /// Node is declared by the constructs interface; this proxy fetches it through the same
            /// host call mechanism as its own property.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env is typed as IResourceEnvironment, and the fqn here lets the runtime convert the
            /// host value into that interface.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
