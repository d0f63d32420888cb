using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The configuration of a Lambda authorizer.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.AppSyncLambdaAuthorizerConfig")]
    public class AppSyncLambdaAuthorizerConfig : IAppSyncLambdaAuthorizerConfig
    {
    }
}
