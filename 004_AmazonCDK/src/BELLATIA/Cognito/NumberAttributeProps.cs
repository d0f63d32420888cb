/*
 * Settable props for a number attribute, passed across jsii by value. Min and Max mirror
 * NumberAttributeConstraints, and Mutable says whether the attribute may change. Every member is
 * optional, so a new instance has all three as null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Props for NumberAttr.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.NumberAttributeProps")]
    public class NumberAttributeProps : INumberAttributeProps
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

        /// <summary>
        /// Nullable, so null means mutability is not stated at all, which is distinct from an
        /// explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> Mutable
        {
            get;
            set;
        }
    }
}
