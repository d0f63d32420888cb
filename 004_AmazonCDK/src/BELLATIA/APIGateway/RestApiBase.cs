/*
 * Abstract jsii-bound base for REST API constructs. It extends the CDK Resource, implements
 * IRestApi, and leaves the API id, the root resource id and the root resource to subclasses as
 * read-only properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The base of the REST API constructs.</summary>
    [JsiiClass(nativeType: typeof(RestApiBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiBase")]
    public abstract class RestApiBase : Amazon.CDK.Resource, IRestApi
    {
        /// <summary>
        /// Wraps an object that already lives in the jsii runtime.
        /// </summary>
        protected RestApiBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used when a subclass creates a new object through the runtime.
        /// </summary>
        protected RestApiBase(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string RestApiId
        {
            get;
        }

        [JsiiProperty(name: "restApiRootResourceId", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string RestApiRootResourceId
        {
            get;
        }

        [JsiiProperty(name: "root", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IResource\"}")]
        public abstract Amazon.CDK.BELLATIA.APIGateway.IResource Root
        {
            get;
        }
    }
}
