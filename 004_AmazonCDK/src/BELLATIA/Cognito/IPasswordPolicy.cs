/*
 * Describes an optional password policy for user pools as a jsii interface. Each member has a
 * default getter that returns null, so an implementer may leave any rule unset. The JsiiProperty
 * attribute maps each C# name to the camel-case name that jsii uses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Password policy for User Pools.</summary>
    [JsiiInterface(nativeType: typeof(IPasswordPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.PasswordPolicy")]
    public interface IPasswordPolicy
    {
        /// <summary>
        /// The jsii metadata declares this as a number, so C# holds it as a double. Null leaves the
        /// minimum length unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minLength", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> MinLength
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireDigits", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> RequireDigits
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireSymbols", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> RequireSymbols
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireUppercase", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> RequireUppercase
        {
            get => null;
        }

        /// <summary>
        /// This is a reference type, unlike the Nullable members around it, so a plain null marks
        /// it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tempPasswordValidity", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration TempPasswordValidity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "requireLowercase", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> RequireLowercase
        {
            get => null;
        }
    }
}
