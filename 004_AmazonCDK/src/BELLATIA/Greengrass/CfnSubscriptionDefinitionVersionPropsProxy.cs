/*
 * Reads a Greengrass subscription definition version props object through its jsii reference. It
 * holds the required id of the owning subscription definition and the required subscriptions list.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a version of a CloudFormation subscription definition.</summary>
    [JsiiTypeProxy(typeof(ICfnSubscriptionDefinitionVersionProps), "bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinitionVersionProps")]
    internal sealed class CfnSubscriptionDefinitionVersionPropsProxy : DeputyBase, ICfnSubscriptionDefinitionVersionProps
    {
        private CfnSubscriptionDefinitionVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("subscriptionDefinitionId", "{\"primitive\":\"string\"}")]
        public string SubscriptionDefinitionId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Subscriptions is either a single IResolvable token or an array whose elements are each a
        /// SubscriptionProperty struct or an IResolvable token. The value is typed object, and
        /// callers must test both levels before casting.
        /// </summary>
        [JsiiProperty("subscriptions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinitionVersion.SubscriptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Subscriptions
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
