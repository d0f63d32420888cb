/*
 * Describes a topic rule's settings: the rule payload is required and has no default body, while
 * the rule name is optional and defaults to null.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnTopicRule`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTopicRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRuleProps")]
    public interface ICfnTopicRuleProps
    {
        /// <summary>
        /// Object-typed union of a TopicRulePayloadProperty or an IResolvable token; because it is
        /// required, every implementer must return one of these rather than rely on a default.
        /// </summary>
        [JsiiProperty(name: "topicRulePayload", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object TopicRulePayload
        {
            get;
        }

        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? RuleName
        {
            get
            {
                return null;
            }
        }
    }
}
