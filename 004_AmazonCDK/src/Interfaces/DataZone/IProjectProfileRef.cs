using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a ProjectProfile.</summary>
    [JsiiInterface(nativeType: typeof(IProjectProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IProjectProfileRef")]
    public interface IProjectProfileRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "projectProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectProfileReference\"}")]
        IProjectProfileReference ProjectProfileRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IProjectProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IProjectProfileRef")]
        internal sealed class _Proxy : DeputyBase, IProjectProfileRef
        {
            /// <summary>
            /// Private because the runtime creates proxies itself from a handle; user code does not
            /// construct them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "projectProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectProfileReference\"}")]
            public IProjectProfileReference ProjectProfileRef
            {
                get => GetInstanceProperty<IProjectProfileReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Node and Env satisfy IConstruct and IEnvironmentAware; both are fetched on every
                // access, and nothing is cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
