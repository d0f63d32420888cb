/*
 * Abstract base for GraphQL API constructs: a CDK Resource that implements IGraphqlApi and leaves
 * each subclass to supply the API's identifier and ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The base of the GraphQL API constructs.</summary>
    [JsiiClass(nativeType: typeof(GraphqlApiBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlApiBase")]
    public abstract class GraphqlApiBase : Amazon.CDK.Resource, IGraphqlApi
    {
        /// <summary>
        /// Attaches to an existing JavaScript object.
        /// </summary>
        protected GraphqlApiBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a concrete subclass create a new instance.
        /// </summary>
        protected GraphqlApiBase(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Maps to the JavaScript string property apiId; every concrete subclass must implement it.
        /// </summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ApiId
        {
            get;
        }

        /// <summary>
        /// Maps to the JavaScript string property arn; subclasses must supply it.
        /// </summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string Arn
        {
            get;
        }
    }
}
