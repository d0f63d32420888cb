using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The different ways in which a user pool can obtain their MFA token for sign in.</summary>
    [JsiiInterface(nativeType: typeof(IMfaSecondFactor), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.MfaSecondFactor")]
    public interface IMfaSecondFactor
    {
        [JsiiProperty(name: "otp", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Otp
        {
            get;
        }

        [JsiiProperty(name: "sms", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Sms
        {
            get;
        }
    }
}
