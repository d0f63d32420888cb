using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The configuration that a source code provider hands back when it is bound to an app.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplify.SourceCodeProviderConfig")]
    public class SourceCodeProviderConfig : ISourceCodeProviderConfig
    {
    }
}
