using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The different ways in which a user pool can obtain their MFA token for sign in.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.MfaSecondFactor")]
    public class MfaSecondFactor : IMfaSecondFactor
    {
        [JsiiProperty(name: "otp", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool Otp
        {
            get;
            set;
        }

        [JsiiProperty(name: "sms", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool Sms
        {
            get;
            set;
        }
    }
}
