using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The handler configuration of a channel namespace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.HandlerConfig")]
    public class HandlerConfig : IHandlerConfig
    {
    }
}
