/*
 * Exposes a BillingGroup's ARN and name as read-only strings, and nests a proxy that retrieves
 * both from a JavaScript object via the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a BillingGroup resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBillingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.BillingGroupReference")]
    public interface IBillingGroupReference
    {
        /// <summary>
        /// Maps to the jsii property billingGroupArn, a string primitive.
        /// </summary>
        [JsiiProperty(name: "billingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string BillingGroupArn
        {
            get;
        }

        /// <summary>The name of the BillingGroup resource.</summary>
        [JsiiProperty(name: "billingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string BillingGroupName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBillingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.BillingGroupReference")]
        internal sealed class _Proxy : DeputyBase, IBillingGroupReference
        {
            /// <summary>
            /// The handle passed in is what both getters read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "billingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BillingGroupArn
            {
                // Looks up billingGroupArn on the remote object at call time; the ! adds no null
                // check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the BillingGroup resource.</summary>
            [JsiiProperty(name: "billingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string BillingGroupName
            {
                // Fetched the same way as the ARN, with no caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
