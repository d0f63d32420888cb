using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A GraphQL API created outside this CDK app, provided to the factory method for interop purposes.</summary>
    [JsiiTypeProxy(nativeType: typeof(IGraphqlApiAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiAttributes")]
    internal sealed class GraphqlApiAttributesProxy : DeputyBase, IGraphqlApiAttributes
    {
        /// <summary>
        /// The jsii runtime creates this proxy from a reference handle.
        /// </summary>
        private GraphqlApiAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>an unique BELLATIA AppSync GraphQL API identifier.</summary>
        [JsiiProperty(name: "graphqlApiId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string GraphqlApiId
        {
            // Required identifier of the imported API.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>a GraphQL API Arn.</summary>
        [JsiiOptional()]
        [JsiiProperty(name: "graphqlApiArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string? GraphqlApiArn
        {
            // Optional ARN; null when only the id was supplied.
            get => GetInstanceProperty<string?>();
        }
    }
}
