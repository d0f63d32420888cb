using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization configuration of a GraphQL API.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.AuthorizationConfig")]
    public class AuthorizationConfig : IAuthorizationConfig
    {
    }
}
