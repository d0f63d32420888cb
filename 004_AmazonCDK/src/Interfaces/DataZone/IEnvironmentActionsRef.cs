using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a EnvironmentActions.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentActionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IEnvironmentActionsRef")]
    public interface IEnvironmentActionsRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Fetched and converted using the jsii name environmentActionsRef and the typeJson fqn;
        /// both must match the JavaScript member.
        /// </summary>
        [JsiiProperty(name: "environmentActionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentActionsReference\"}")]
        IEnvironmentActionsReference EnvironmentActionsRef
        {
            get;
        }

        /// <summary>
        /// The runtime returns this proxy when a JavaScript object implementing
        /// IEnvironmentActionsRef is handed to .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentActionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IEnvironmentActionsRef")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentActionsRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "environmentActionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.EnvironmentActionsReference\"}")]
            public IEnvironmentActionsReference EnvironmentActionsRef
            {
                // The ! satisfies the compiler only; a null returned by the runtime is not checked
                // here.
                get => GetInstanceProperty<IEnvironmentActionsReference>()!;
            }

            /// <summary>
            /// Node and Env implement inherited members and are read the same way.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
