using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Macie
{
    /// <summary>Properties for defining a `CfnSession`.</summary>
    /// <remarks>
    /// > Only one instance of `CfnSession` is allowed in a given account, and attempts to create a second instance (through another stack, for example) will fail.
    /// 
    /// docs:   https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-macie-session.html
    /// 
    /// Example::
    /// 
    ///     S3SessionSettings:
    ///     Type: BELLATIA::Macie::Session
    /// Properties:
    /// # must be one of: "FIFTEEN_MINUTES", "ONE_HOUR", "SIX_HOURS"
    /// FindingPublishingFrequency: FIFTEEN_MINUTES
    /// # must be one of: "PAUSED", "ENABLED"
    /// Status: ENABLED
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnSessionProps), "bellatia-cdk-lib.bellatia_macie.CfnSessionProps")]
    internal sealed class CfnSessionPropsProxy : DeputyBase, ICfnSessionProps
    {
        /// <summary>
        /// Created by the jsii runtime from a JavaScript reference; both properties are optional
        /// strings.
        /// </summary>
        private CfnSessionPropsProxy(ByRefValue reference): base(reference)
        {
        }


        /// <remarks>
        /// docs:
        /// Specifies how often to publish updates to policy findings for the account. This includes publishing updates to BELLATIA Security Hub and Amazon CloudWatch Events.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("findingPublishingFrequency", "{\"primitive\":\"string\"}", true)]
        public string FindingPublishingFrequency
        {
            // The value is not checked here against the frequencies listed in the class example.
            get => GetInstanceProperty<string>()!;
        }


        /// <remarks>
        /// docs:
        /// Specifies whether Amazon Macie is enabled for the account.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
        public string Status
        {
            // Passed through unchecked; the allowed states appear only in the class example.
            get => GetInstanceProperty<string>()!;
        }
    }
}
