/*
 * Reads a topic rule properties object from the jsii runtime: a required payload and an optional
 * rule name.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnTopicRuleProps), "bellatia-cdk-lib.bellatia_iot.CfnTopicRuleProps")]
    internal sealed class CfnTopicRulePropsProxy: DeputyBase, ICfnTopicRuleProps
    {
        private CfnTopicRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required but typed object, because it is a union of a TopicRulePayloadProperty struct
        /// and IResolvable. The ! only silences the nullable warning.
        /// </summary>
        [JsiiProperty("topicRulePayload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRule.TopicRulePayloadProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        public object TopicRulePayload
        {
            get => GetInstanceProperty<object>()!;
        }

        [JsiiOptional]
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true)]
        public System.String? RuleName
        {
            get => GetInstanceProperty<System.String?>();
        }
    }
}
