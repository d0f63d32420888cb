using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Props for NumberAttr.</summary>
    [JsiiInterface(nativeType: typeof(INumberAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.NumberAttributeProps")]
    public interface INumberAttributeProps : INumberAttributeConstraints, ICustomAttributeProps
    {
    }
}
