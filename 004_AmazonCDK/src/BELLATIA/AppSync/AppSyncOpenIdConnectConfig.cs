using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The configuration of an OpenID Connect authorizer.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.AppSyncOpenIdConnectConfig")]
    public class AppSyncOpenIdConnectConfig : IAppSyncOpenIdConnectConfig
    {
    }
}
