using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>Properties for defining a `CfnSubscriberNotification`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubscriberNotificationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberNotificationProps")]
    public interface ICfnSubscriberNotificationProps
    {
        /// <summary>An object that represents the special settings required to use the subscriber.</summary>
        [JsiiProperty(name: "notificationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberNotification.NotificationConfigurationProperty\"}]}}")]
        object NotificationConfiguration
        {
            // Typed as object because the value is a union: either an IResolvable token or a
            // NotificationConfigurationProperty, so callers must check which one they got before
            // using it.
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the subscriber the notification is being created for.</summary>
        [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriberArn
        {
            // The ARN may be a token resolved only at deploy time, so don't validate its format
            // during synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnSubscriberNotificationProps), "bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberNotificationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.ICfnSubscriberNotificationProps
        {
        
            /// <summary>
            /// Private so that only the jsii runtime can create this proxy, wrapping an existing
            /// engine-side props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>An object that represents the special settings required to use the subscriber.</summary>
            [JsiiProperty(name: "notificationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.CfnSubscriberNotification.NotificationConfigurationProperty\"}]}}")]
            public object NotificationConfiguration
            {
                // The value comes back as object holding whichever union member the engine stored;
                // no conversion or validation happens here.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) of the subscriber the notification is being created for.</summary>
            [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriberArn
            {
                // The null-forgiving operator adds no check, so a null from the engine reaches the
                // caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
