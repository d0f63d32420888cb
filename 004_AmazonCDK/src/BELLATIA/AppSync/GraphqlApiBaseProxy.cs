using Amazon.CDK;
using Amazon.CDK.BELLATIA.DynamoDB;
using Amazon.CDK.BELLATIA.Elasticsearch;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>base for GraphQLApi, shared by imported and defined apis.</summary>
    [JsiiTypeProxy(nativeType: typeof(GraphqlApiBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiBase")]
    internal sealed class GraphqlApiBaseProxy : GraphqlApiBase
    {
        /// <summary>
        /// This sealed subclass gives the abstract base a concrete proxy for JavaScript objects the
        /// runtime returns.
        /// </summary>
        private GraphqlApiBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the name of API.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public override string ApiId
        {
            // Overrides the abstract member by reading the value across the bridge on every
            // access; nothing is cached.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>the ARN of the API.</summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public override string Arn
        {
            // Reads the ARN across the bridge on each access.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>the environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed outside the CDK
        /// (e.g. ones imported using `Resource.import`),
        /// this information will still be available if you used one of the above methods.
        /// If not, we have no information available,
        /// and this property will be `undefined`.</remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
        public override Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Declared non-optional, although the remarks say it may be undefined for resources
            // created outside the CDK.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>the stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false, isOptional: false)]
        public override Amazon.CDK.Stack Stack
        {
            // Read on each access from the JavaScript object.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
        public override Constructs.Node Node
        {
            // Construct tree node read through the bridge.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
