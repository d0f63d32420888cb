using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a GraphQLApi resource.</summary>
    [JsiiInterface(nativeType: typeof(IGraphQLApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLApiReference")]
    public interface IGraphQLApiReference
    {
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty(name: "graphQlApiArn", typeJson: "{\"primitive\":\"string\"}")]
        string GraphQlApiArn
        {
            get;
        }

        /// <summary>A reference to a GraphQLApi resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGraphQLApiReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLApiReference")]
        internal sealed class _Proxy : DeputyBase, IGraphQLApiReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "graphQlApiArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GraphQlApiArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
