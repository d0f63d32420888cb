using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a EventSubscription resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.EventSubscriptionReference")]
    public interface IEventSubscriptionReference
    {
        /// <summary>The name of the Neptune Event Subscription.</summary>
        [JsiiProperty(name: "subscriptionName", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriptionName
        {
            // The subscription is identified by name alone. It may be a token until deployment.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.EventSubscriptionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IEventSubscriptionReference
        {
            /// <summary>
            /// The runtime creates this proxy from an object handle. The constructor is private for
            /// that reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the Neptune Event Subscription.</summary>
            [JsiiProperty(name: "subscriptionName", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriptionName
            {
                // Mapped to "subscriptionName" by the attribute. The name and the attribute must
                // change together.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
