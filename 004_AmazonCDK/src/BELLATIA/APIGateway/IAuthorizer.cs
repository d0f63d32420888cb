/*
 * A method authorizer must expose its ID. Its authorization type is optional and defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>An authorizer of a method.</summary>
    [JsiiInterface(nativeType: typeof(IAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IAuthorizer")]
    public interface IAuthorizer
    {
        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string AuthorizerId
        {
            get;
        }

        /// <summary>
        /// Nullable enum with a default body returning null, so an implementer may omit it and
        /// report "no type" instead of an enum member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "authorizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AuthorizationType\"}", isOverride: false, isOptional: true)]
        AuthorizationType? AuthorizationType
        {
            get => null;
        }
    }
}
