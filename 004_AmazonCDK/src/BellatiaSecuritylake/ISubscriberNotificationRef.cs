using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>A construct that can be referenced as a SubscriberNotification resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberNotificationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.ISubscriberNotificationRef")]
    public interface ISubscriberNotificationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SubscriberNotification resource.</summary>
        [JsiiProperty(name: "subscriberNotificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.SubscriberNotificationReference\"}")]
        Amazon.CDK.BellatiaSecuritylake.ISubscriberNotificationReference SubscriberNotificationRef
        {
            // The notification is identified through its subscriber's ARN, found inside this
            // reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISubscriberNotificationRef), "bellatia-cdk-lib.bellatia_securitylake.ISubscriberNotificationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.ISubscriberNotificationRef
        {
        
            /// <summary>
            /// Private so the proxy can only come from the jsii runtime, which supplies the engine
            /// handle through the JsiiTypeProxy mapping.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SubscriberNotification resource.</summary>
            [JsiiProperty(name: "subscriberNotificationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.SubscriberNotificationReference\"}")]
            public Amazon.CDK.BellatiaSecuritylake.ISubscriberNotificationReference SubscriberNotificationRef
            {
                // The getter uses the engine property name given in the JsiiProperty attribute, so
                // the attribute's name and this getter must stay in step.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSecuritylake.ISubscriberNotificationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required because the interface extends Constructs.IConstruct, and it is
                // fetched from the engine on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
