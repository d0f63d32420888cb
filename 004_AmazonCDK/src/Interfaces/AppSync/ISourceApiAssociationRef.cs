using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A construct that has a SourceApiAssociationRef.</summary>
    [JsiiInterface(nativeType: typeof(ISourceApiAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ISourceApiAssociationRef")]
    public interface ISourceApiAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        [JsiiProperty(name: "sourceApiAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference\"}")]
        ISourceApiAssociationReference SourceApiAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISourceApiAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.ISourceApiAssociationRef")]
        internal sealed class _Proxy : DeputyBase, ISourceApiAssociationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sourceApiAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference\"}")]
            public ISourceApiAssociationReference SourceApiAssociationRef
            {
                get => GetInstanceProperty<ISourceApiAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
