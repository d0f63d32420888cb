/*
 * Wraps a user pool OAuth 2.0 resource server held by the jsii runtime and implements
 * IUserPoolResourceServer. Both constructors are protected and forward to Amazon.CDK.Resource. The
 * id is read from the jsii object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Defines a User Pool OAuth2.0 Resource Server.</summary>
    [JsiiClass(nativeType: typeof(UserPoolResourceServer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServer")]
    public class UserPoolResourceServer : Amazon.CDK.Resource, IUserPoolResourceServer
    {
        protected UserPoolResourceServer(ByRefValue reference): base(reference)
        {
        }

        protected UserPoolResourceServer(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "userPoolResourceServerId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string UserPoolResourceServerId
        {
            // Virtual, so a subclass may override it. The ! only silences the compiler's nullable
            // warning.
            get => GetInstanceProperty<string>()!;
        }
    }
}
