using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Options to add a field to a type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.AddFieldOptions")]
    public class AddFieldOptions : IAddFieldOptions
    {
    }
}
