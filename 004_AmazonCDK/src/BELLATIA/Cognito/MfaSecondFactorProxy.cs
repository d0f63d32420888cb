using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Multi-factor authentication second factors.</summary>
    [JsiiTypeProxy(typeof(IMfaSecondFactor), "bellatia-cdk-lib.bellatia_cognito.MfaSecondFactor")]
    internal sealed class MfaSecondFactorProxy : DeputyBase, IMfaSecondFactor
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private MfaSecondFactorProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>TOTP-based software token.</summary>
        [JsiiProperty("otp", "{\"primitive\":\"boolean\"}")]
        public bool Otp
        {
            // Both flags are required plain bools, unlike most settings here, so they are never
            // null.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>SMS text message.</summary>
        [JsiiProperty("sms", "{\"primitive\":\"boolean\"}")]
        public bool Sms
        {
            get => GetInstanceProperty<bool>();
        }
    }
}
