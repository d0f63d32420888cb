using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options to create a UserPoolResourceServer.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerOptions")]
    public class UserPoolResourceServerOptions : IUserPoolResourceServerOptions
    {
    }
}
