/*
 * Declares a stage of an HTTP API, adding the owning API and a domain URL to the stage members of
 * IStage. The nested proxy implements those two, the inherited StageName and Url, and the resource
 * members Node, Env and Stack. Each getter reads the named property from the runtime object and is
 * typed to match its jsii type string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A stage of an HTTP API.</summary>
    [JsiiInterface(nativeType: typeof(IHttpStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpStage")]
    public interface IHttpStage : IStage
    {
        [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        IHttpApi Api
        {
            get;
        }

        [JsiiProperty(name: "domainUrl", typeJson: "{\"primitive\":\"string\"}")]
        string DomainUrl
        {
            get;
        }

        /// <summary>
        /// Only the runtime constructs this proxy, through the private reference constructor, when
        /// it returns a stage typed as IHttpStage.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpStage")]
        internal sealed class _Proxy : DeputyBase, IHttpStage
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "api", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
            public IHttpApi Api
            {
                get => GetInstanceProperty<IHttpApi>()!;
            }

            [JsiiProperty(name: "domainUrl", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainUrl
            {
                // Typed as a non-nullable string; the ! only quiets the compiler.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// StageName and Url are inherited from IStage. A sealed class implementing the
            /// interface must provide every inherited member, so they appear here.
            /// </summary>
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
            public string Url
            {
                get => GetInstanceProperty<string>()!;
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

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
