/*
 * Declares a GraphQL API resource that adds its API id and ARN to the members inherited from
 * IResource. The jsii runtime uses the nested _Proxy class as the .NET wrapper when it returns an
 * object typed only by this interface. The proxy's private constructor takes a ByRefValue
 * reference. Each of its property getters reads the same-named property of that referenced object
 * through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A GraphQL API.</summary>
    [JsiiInterface(nativeType: typeof(IGraphqlApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IGraphqlApi")]
    public interface IGraphqlApi : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        string Arn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IGraphqlApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IGraphqlApi")]
        internal sealed class _Proxy : DeputyBase, IGraphqlApi
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The null-forgiving operator only silences the compiler's nullable warning; if
                // the runtime returns null, callers still receive null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
            public string Arn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Node, Env and Stack are not declared on IGraphqlApi itself. The proxy implements
            /// them because they come from IResource or the interfaces it extends.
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

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
