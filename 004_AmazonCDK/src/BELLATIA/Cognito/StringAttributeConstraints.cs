using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Constraints that can be applied to a custom attribute of string type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints")]
    public class StringAttributeConstraints : IStringAttributeConstraints
    {
    }
}
