/*
 * Wraps a user pool client resource held by the jsii runtime. The client id is not stored in a C#
 * field; it is read from the jsii object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Define a UserPool App Client.</summary>
    [JsiiClass(nativeType: typeof(UserPoolClient), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolClient")]
    public class UserPoolClient : Amazon.CDK.Resource, IUserPoolClient
    {
        protected UserPoolClient(ByRefValue reference): base(reference)
        {
        }

        protected UserPoolClient(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "userPoolClientId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string UserPoolClientId
        {
            // The ! only silences the compiler's nullable warning and adds no runtime null check.
            get => GetInstanceProperty<string>()!;
        }
    }
}
