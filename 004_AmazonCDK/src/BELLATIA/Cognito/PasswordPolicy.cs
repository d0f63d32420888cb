/*
 * The settable class form of IPasswordPolicy, passed across jsii by value. Each default null
 * getter of the interface is replaced by an auto-property that starts as null. Only the rules a
 * caller assigns carry a value, and the rest stay unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Password policy for User Pools.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.PasswordPolicy")]
    public class PasswordPolicy : IPasswordPolicy
    {
        /// <summary>
        /// Held as a double because the jsii metadata declares a number. Null leaves the minimum
        /// length unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> MinLength
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireDigits", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> RequireDigits
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireSymbols", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> RequireSymbols
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireUppercase", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> RequireUppercase
        {
            get;
            set;
        }

        /// <summary>
        /// Duration is a jsii class, so this is a nullable reference. Null leaves the temporary
        /// password lifetime unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tempPasswordValidity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration? TempPasswordValidity
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireLowercase", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> RequireLowercase
        {
            get;
            set;
        }
    }
}
