using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>The action to take if the required MX record for the MAIL FROM domain isn't found.</summary>
    [JsiiEnum(nativeType: typeof(MailFromBehaviorOnMxFailure), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.MailFromBehaviorOnMxFailure")]
    public enum MailFromBehaviorOnMxFailure
    {
    }
}
