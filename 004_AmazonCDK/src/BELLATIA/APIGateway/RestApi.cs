/*
 * Exposes a REST API's id, root resource id and root resource. Each overrides a member of
 * RestApiBase and reads its value from the JavaScript-side object through the runtime. Both
 * constructors are protected, so instances come from subclasses or from references the runtime
 * hands back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A REST API of API Gateway, with its resources and methods.</summary>
    [JsiiClass(nativeType: typeof(RestApi), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApi")]
    public class RestApi : RestApiBase
    {
        protected RestApi(ByRefValue reference): base(reference)
        {
        }

        protected RestApi(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        public override string RestApiId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "restApiRootResourceId", typeJson: "{\"primitive\":\"string\"}")]
        public override string RestApiRootResourceId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Returns the APIGateway IResource, not the base construct interface; the type name is
        /// written in full to select it.
        /// </summary>
        [JsiiProperty(name: "root", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IResource\"}")]
        public override Amazon.CDK.BELLATIA.APIGateway.IResource Root
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IResource>()!;
        }
    }
}
