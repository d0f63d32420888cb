/*
 * Holds two required device tracking flags. A C# implementer provides both directly, while the
 * nested proxy reads each flag from a JavaScript object through GetInstanceProperty every time it
 * is accessed.
 */
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Device tracking settings.</summary>
    [JsiiInterface(nativeType: typeof(IDeviceTracking), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.DeviceTracking")]
    public interface IDeviceTracking
    {
        /// <summary>
        /// A plain bool, not nullable, so there is no unset state and a caller must choose true or
        /// false.
        /// </summary>
        [JsiiProperty(name: "challengeRequiredOnNewDevice", typeJson: "{\"primitive\":\"boolean\"}")]
        bool ChallengeRequiredOnNewDevice
        {
            get;
        }

        [JsiiProperty(name: "deviceOnlyRememberedOnUserPrompt", typeJson: "{\"primitive\":\"boolean\"}")]
        bool DeviceOnlyRememberedOnUserPrompt
        {
            get;
        }

        /// <summary>
        /// Used when the value comes from the JavaScript side by reference rather than as a C#
        /// object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeviceTracking), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.DeviceTracking")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Cognito.IDeviceTracking
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "challengeRequiredOnNewDevice", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool ChallengeRequiredOnNewDevice
            {
                // GetInstanceProperty is asked for a bool, and the ! only silences the compiler's
                // null warning.
                get => GetInstanceProperty<bool>()!;
            }

            [JsiiProperty(name: "deviceOnlyRememberedOnUserPrompt", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool DeviceOnlyRememberedOnUserPrompt
            {
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
