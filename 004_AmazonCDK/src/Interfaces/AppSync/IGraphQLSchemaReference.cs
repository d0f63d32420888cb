using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a GraphQLSchema resource.</summary>
    [JsiiInterface(nativeType: typeof(IGraphQLSchemaReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLSchemaReference")]
    public interface IGraphQLSchemaReference
    {
        [JsiiProperty(name: "graphQlSchemaId", typeJson: "{\"primitive\":\"string\"}")]
        string GraphQlSchemaId
        {
            get;
        }

        /// <summary>A reference to a GraphQLSchema resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGraphQLSchemaReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.GraphQLSchemaReference")]
        internal sealed class _Proxy : DeputyBase, IGraphQLSchemaReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "graphQlSchemaId", typeJson: "{\"primitive\":\"string\"}")]
            public string GraphQlSchemaId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
