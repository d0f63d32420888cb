using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Constraints that can be applied to a custom attribute of any type.</summary>
    [JsiiInterface(nativeType: typeof(ICustomAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CustomAttributeProps")]
    public interface ICustomAttributeProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Mutable
        {
            get => null;
        }
    }
}
