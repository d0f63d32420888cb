using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>Indicates that this resource can be referenced as a Bedrock intelligent prompt router.</summary>
    [JsiiInterface(nativeType: typeof(IIntelligentPromptRouterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IIntelligentPromptRouterRef")]
    public interface IIntelligentPromptRouterRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "intelligentPromptRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference\"}")]
        IIntelligentPromptRouterReference IntelligentPromptRouterRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IIntelligentPromptRouterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IIntelligentPromptRouterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Bedrock.IIntelligentPromptRouterRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "intelligentPromptRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference\"}")]
            public IIntelligentPromptRouterReference IntelligentPromptRouterRef
            {
                get => GetInstanceProperty<IIntelligentPromptRouterReference>()!;
            }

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
