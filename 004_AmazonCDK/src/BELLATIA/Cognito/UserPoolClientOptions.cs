using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Options to create a UserPoolClient.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.UserPoolClientOptions")]
    public class UserPoolClientOptions : IUserPoolClientOptions
    {
    }
}
