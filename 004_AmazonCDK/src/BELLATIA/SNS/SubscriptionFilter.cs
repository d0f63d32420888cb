/*
 * Holds one attribute filter and is the value type of `FilterPolicy` maps. It is created either
 * from a runtime reference or from `DeputyProps`.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>A subscription filter for an attribute.</summary>
    [JsiiClass(nativeType: typeof(SubscriptionFilter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.SubscriptionFilter")]
    public class SubscriptionFilter : DeputyBase
    {
        protected SubscriptionFilter(ByRefValue reference): base(reference)
        {
        }

        protected SubscriptionFilter(DeputyProps props): base(props)
        {
        }
    }
}
