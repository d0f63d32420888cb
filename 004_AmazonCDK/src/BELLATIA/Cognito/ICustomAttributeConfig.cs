/*
 * Describes the config returned by ICustomAttribute.Bind: a required DataType string plus optional
 * mutability and optional string or number constraints. Each optional member defaults to null, so
 * implementers can omit it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Configuration that will be fed into CloudFormation for any custom attribute type.</summary>
    [JsiiInterface(nativeType: typeof(ICustomAttributeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig")]
    public interface ICustomAttributeConfig
    {
        /// <summary>
        /// Null unless the attribute sets string constraints, and NumberConstraints works the same
        /// way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stringConstraints", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints\"}", isOptional: true)]
        IStringAttributeConstraints StringConstraints
        {
            get => null;
        }

        /// <summary>
        /// The only member without a default body, so every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "dataType", typeJson: "{\"primitive\":\"string\"}")]
        string DataType
        {
            get;
        }

        /// <summary>
        /// A nullable bool, where null means mutability was not stated.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Mutable
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "numberConstraints", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints\"}", isOptional: true)]
        INumberAttributeConstraints NumberConstraints
        {
            get => null;
        }
    }
}
