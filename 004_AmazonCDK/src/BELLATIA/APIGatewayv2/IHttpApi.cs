/*
 * Declares an HTTP API as an IApi with no extra members. The nested proxy satisfies Node, Env and
 * Stack by forwarding each read to the runtime object. IHttpIntegrationProps, IHttpRouteProps,
 * IHttpStage and IHttpStageProps all refer to this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>An HTTP API.</summary>
    [JsiiInterface(nativeType: typeof(IHttpApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi")]
    public interface IHttpApi : IApi
    {
        /// <summary>
        /// The runtime builds this from a reference, and callers use it through IHttpApi.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi")]
        internal sealed class _Proxy : DeputyBase, IHttpApi
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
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
                // Like the other getters, this one reads by property name and does not check for
                // null.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
