using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The properties for a custom user pool attribute.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    /// var joined = new DateTimeAttribute(new CustomAttributeProps {
    ///    Mutable = false
    /// });
    /// ```
    /// </remarks>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CustomAttributeProps")]
    public class CustomAttributeProps : ICustomAttributeProps
    {
        /// <summary>Specifies whether the value of the attribute can be changed.</summary>
        /// <remarks>
        /// ExternalStability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Mutable
        {
            // Null means the caller made no choice, so the JavaScript side decides; false and true
            // are passed through as given.
            get;
            set;
        }
    }
}
