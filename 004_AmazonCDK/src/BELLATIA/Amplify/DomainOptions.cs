using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>Options of a custom domain.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplify.DomainOptions")]
    public class DomainOptions : IDomainOptions
    {
    }
}
