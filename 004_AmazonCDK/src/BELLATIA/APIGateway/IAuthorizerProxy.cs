/*
 * Wraps a runtime-held authorizer as IAuthorizer. It offers a required id string and an optional
 * authorization type, both read through DeputyBase by their JsiiProperty names.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents an API Gateway authorizer.</summary>
    [JsiiTypeProxy(nativeType: typeof(IAuthorizer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IAuthorizer")]
    internal sealed class IAuthorizerProxy : DeputyBase, IAuthorizer
    {
        private IAuthorizerProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "authorizerId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AuthorizerId
        {
            // Required, so read with !. No runtime null check is made here.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "authorizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AuthorizationType\"}", isOverride: false, isOptional: true)]
        public AuthorizationType? AuthorizationType
        {
            // Nullable enum; null means the authorizer reported no authorization type.
            get => GetInstanceProperty<AuthorizationType?>();
        }
    }
}
