/*
 * Settable bounds for a number-typed custom attribute, passed across jsii by value. Min and Max
 * are each optional, and null leaves that bound unset. NumberAttributeProps carries the same two
 * bounds plus a mutability flag.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Constraints that can be applied to a custom attribute of number type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints")]
    public class NumberAttributeConstraints : INumberAttributeConstraints
    {
        [JsiiOptional]
        [JsiiProperty(name: "max", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> Max
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "min", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> Min
        {
            get;
            set;
        }
    }
}
