/*
 * Gives optional lower and upper numeric limits for a number custom attribute as double?, and each
 * is null when not set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Constraints that can be applied to a custom attribute of number type.</summary>
    [JsiiInterface(nativeType: typeof(INumberAttributeConstraints), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints")]
    public interface INumberAttributeConstraints
    {
        /// <summary>
        /// Null means no upper limit was given, and the jsii number type maps to double here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "max", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> Max
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "min", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> Min
        {
            get => null;
        }
    }
}
