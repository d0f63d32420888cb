using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>The different ways in which to configure user pool to track devices.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// 
    /// ```csharp
    /// using Amazon.CDK;
    /// using Amazon.CDK.BELLATIA.Cognito;
    /// 
    /// var userPool = new UserPool(this, "UserPool", new UserPoolProps {
    ///    DeviceTracking = new DeviceTracking {
    ///       ChallengeRequiredOnNewDevice = true,
    ///       DeviceOnlyRememberedOnUserPrompt = true
    ///    }
    /// });
    /// ```
    /// </remarks>
    /// <remarks>ExternalStability: Stable</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cognito.DeviceTracking")]
    public class DeviceTracking : IDeviceTracking
    {
        /// <summary>Indicates whether a challenge is required on a new device.</summary>
        [JsiiProperty(name: "challengeRequiredOnNewDevice", typeJson: "{\"primitive\":\"boolean\"}", isOverride: true)]
        public bool ChallengeRequiredOnNewDevice
        {
            // Plain bool, not nullable, so an unset value is sent as false rather than omitted.
            get;
            set;
        }
        /// <summary>If true, a device is only remembered on user prompt.</summary>
        [JsiiProperty(name: "deviceOnlyRememberedOnUserPrompt", typeJson: "{\"primitive\":\"boolean\"}", isOverride: true)]
        public bool DeviceOnlyRememberedOnUserPrompt
        {
            // Also a plain bool: leaving it unset sends false, which cannot be told apart from an
            // explicit false.
            get;
            set;
        }
    }
}
