using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for the password policy; all members are optional and null means unset.
    /// </summary>
    [JsiiTypeProxy(typeof(IPasswordPolicy), "bellatia-cdk-lib.bellatia_cognito.PasswordPolicy")]
    internal sealed class PasswordPolicyProxy : DeputyBase, IPasswordPolicy
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private PasswordPolicyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Declared as a JavaScript number, so it arrives as double even though a length is whole;
        /// for example 8 reads back as 8.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("minLength", "{\"primitive\":\"number\"}", true)]
        public System.Nullable<double> MinLength
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>
        /// The require flags are tri-state: null (unset), true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("requireDigits", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> RequireDigits
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("requireSymbols", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> RequireSymbols
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        [JsiiOptional]
        [JsiiProperty("requireUppercase", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> RequireUppercase
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>How long a temporary password stays valid.</summary>
        [JsiiOptional]
        [JsiiProperty("tempPasswordValidity", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration TempPasswordValidity
        {
            // Returned as a Duration object from the runtime; null means no validity period was
            // set.
            get => GetInstanceProperty<Duration>();
        }

        [JsiiOptional]
        [JsiiProperty("requireLowercase", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> RequireLowercase
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
