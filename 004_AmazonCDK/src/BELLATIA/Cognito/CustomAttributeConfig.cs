using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The properties that will be encoded to CloudFormation.</summary>
    /// <remarks>
    /// ExternalStability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig")]
    public class CustomAttributeConfig : ICustomAttributeConfig
    {
        /// <summary>The data type of the custom attribute.</summary>
        [JsiiProperty(name: "dataType", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DataType
        {
            // Required and not nullable, so the JavaScript side always receives a string here,
            // unlike the optional members below.
            get;
            set;
        }
        /// <summary>Specifies whether the value of the attribute can be changed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Mutable
        {
            // Null leaves the mutability choice unset; it is sent as an omitted optional property
            // rather than false.
            get;
            set;
        }
        /// <summary>Constraints that you want to put on the new attribute.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "numberConstraints", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints\"}", isOptional: true, isOverride: true)]
        public INumberAttributeConstraints NumberConstraints
        {
            // Either constraint member may be null; nothing here stops both being set together.
            get;
            set;
        }
        /// <summary>Constraints that you want to put on the new attribute.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stringConstraints", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints\"}", isOptional: true, isOverride: true)]
        public IStringAttributeConstraints StringConstraints
        {
            get;
            set;
        }
    }
}
