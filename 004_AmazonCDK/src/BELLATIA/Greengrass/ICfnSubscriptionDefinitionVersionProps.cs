/*
 * Declares the two required settings for a subscription definition version. Neither has a default
 * body, so implementers must provide both.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Greengrass
{
    /// <summary>Properties for defining a version of a CloudFormation subscription definition.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSubscriptionDefinitionVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinitionVersionProps")]
    public interface ICfnSubscriptionDefinitionVersionProps
    {
        [JsiiProperty(name: "subscriptionDefinitionId", typeJson: "{\"primitive\":\"string\"}")]
        string SubscriptionDefinitionId
        {
            get;
        }

        /// <summary>
        /// Holds either one IResolvable or an array whose elements are each a SubscriptionProperty
        /// or an IResolvable. It is typed object because the language has no union type, so the
        /// compiler checks none of it.
        /// </summary>
        [JsiiProperty(name: "subscriptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_greengrass.CfnSubscriptionDefinitionVersion.SubscriptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Subscriptions
        {
            get;
        }
    }
}
