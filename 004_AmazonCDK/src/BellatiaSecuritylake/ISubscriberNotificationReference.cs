using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>An object that contains a reference to a SubscriberNotification resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberNotificationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.SubscriberNotificationReference")]
    public interface ISubscriberNotificationReference
    {
        /// <summary>The ARN of the subscriber.</summary>
        [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriberArn
        {
            // This is the subscriber's ARN, not an ARN of the notification itself, and it may be a
            // deploy-time token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISubscriberNotificationReference), "bellatia-cdk-lib.bellatia_securitylake.SubscriberNotificationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.ISubscriberNotificationReference
        {
        
            /// <summary>
            /// The runtime alone creates this proxy, around an existing engine object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the subscriber.</summary>
            [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriberArn
            {
                // The null-forgiving operator does not check the value, so a null from the engine
                // passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
