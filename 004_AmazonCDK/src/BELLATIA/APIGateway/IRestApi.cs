/*
 * Marks a REST API as a construct resource and nests the proxy the runtime builds when a REST API
 * object returns from JavaScript. IModelProps and IStage refer to this type for the API they
 * belong to. The proxy supplies only the three base members, Env, Node and Stack, each read
 * through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A REST API of API Gateway.</summary>
    [JsiiInterface(nativeType: typeof(IRestApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IRestApi")]
    public interface IRestApi : Amazon.CDK.IResource
    {
        /// <summary>
        /// The full name given in the implements list resolves to the same IRestApi as the
        /// enclosing type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRestApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IRestApi")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.APIGateway.IRestApi
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
