/*
 * Holds the ARN of a Security Lake subscriber, which is the value an ISubscriberRef construct
 * exposes. For references created on the host, the jsii runtime supplies the nested _Proxy, which
 * reads SubscriberArn from the host object each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityLake
{
    /// <summary>A reference to a Subscriber resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securitylake.SubscriberReference")]
    public interface ISubscriberReference
    {
        [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriberArn
        {
            get;
        }

        /// <summary>A reference to a Subscriber resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubscriberReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securitylake.SubscriberReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SecurityLake.ISubscriberReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "subscriberArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SubscriberArn
            {
                // GetInstanceProperty takes this member's name and maps it through the attribute
                // above to the host property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
