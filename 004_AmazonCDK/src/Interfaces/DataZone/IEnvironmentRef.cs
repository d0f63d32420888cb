using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The name environmentRef and the typeJson fqn tie this property to the JavaScript member;
        /// Env below is a separate, inherited property.
        /// </summary>
        [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentReference\"}")]
        IEnvironmentReference EnvironmentRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEnvironmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IEnvironmentRef")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "environmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentReference\"}")]
            public IEnvironmentReference EnvironmentRef
            {
                // Read through the runtime on each access; the ! only quiets the nullable check.
                get => GetInstanceProperty<IEnvironmentReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env implements the inherited environment-aware interface and is distinct from
            /// EnvironmentRef above.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
