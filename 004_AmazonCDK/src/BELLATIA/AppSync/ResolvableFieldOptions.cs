using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options of a field that has a resolver.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.ResolvableFieldOptions")]
    public class ResolvableFieldOptions : IResolvableFieldOptions
    {
    }
}
