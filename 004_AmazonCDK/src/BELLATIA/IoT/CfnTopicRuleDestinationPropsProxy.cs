/*
 * Exposes a topic-rule-destination properties object from the jsii runtime to .NET through three
 * optional getters. Two are struct-or-IResolvable unions returned as object, and one is a plain
 * status string.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoT
{
    [JsiiTypeProxy(typeof(ICfnTopicRuleDestinationProps), "bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestinationProps")]
    internal sealed class CfnTopicRuleDestinationPropsProxy: DeputyBase, ICfnTopicRuleDestinationProps
    {
        private CfnTopicRuleDestinationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Holds an HttpUrlDestinationSummaryProperty or an IResolvable. This proxy does not
        /// require either this member or VpcProperties to be set, and does not stop both from being
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("httpUrlProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestination.HttpUrlDestinationSummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? HttpUrlProperties
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
        public System.String? Status
        {
            get => GetInstanceProperty<System.String?>();
        }

        /// <summary>
        /// Same union shape as HttpUrlProperties, with VpcDestinationPropertiesProperty as the
        /// struct member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpcProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestination.VpcDestinationPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? VpcProperties
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
