using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The authorization configuration of a channel namespace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.NamespaceAuthConfig")]
    public class NamespaceAuthConfig : INamespaceAuthConfig
    {
    }
}
