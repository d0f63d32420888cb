using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a AnomalySubscription resource.</summary>
    [JsiiInterface(typeof(IAnomalySubscriptionReference), "bellatia-cdk-lib.interfaces.bellatia_ce.AnomalySubscriptionReference")]
    public interface IAnomalySubscriptionReference
    {
        /// <summary>The SubscriptionArn of the ce AnomalySubscription resource.</summary>
        [JsiiProperty(name: "subscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriptionArn
        {
            // This is a read-only string. The jsii name "subscriptionArn" must match the
            // JavaScript property it is read from.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalySubscriptionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.AnomalySubscriptionReference")]
        internal sealed class _Proxy : DeputyBase, IAnomalySubscriptionReference
        {
            /// <summary>
            /// The jsii runtime calls this constructor by reflection to wrap a JavaScript
            /// AnomalySubscriptionReference. The handle goes to the base class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SubscriptionArn of the ce AnomalySubscription resource.</summary>
            [JsiiProperty(name: "subscriptionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriptionArn
            {
                // The caller member name maps to "subscriptionArn". A null value from JavaScript
                // reaches callers despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
