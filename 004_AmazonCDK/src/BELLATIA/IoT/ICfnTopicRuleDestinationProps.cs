/*
 * Lists the optional settings of a topic rule destination, and each one defaults to null when an
 * implementer does not override it. The two nested settings are object-typed unions, so a caller
 * may pass either the structured property type named in typeJson or an IResolvable token.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnTopicRuleDestination`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTopicRuleDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestinationProps")]
    public interface ICfnTopicRuleDestinationProps
    {
        [JsiiProperty(name: "httpUrlProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestination.HttpUrlDestinationSummaryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? HttpUrlProperties
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string; the interface does not restrict which status values are accepted.
        /// </summary>
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? Status
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "vpcProperties", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnTopicRuleDestination.VpcDestinationPropertiesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? VpcProperties
        {
            get
            {
                return null;
            }
        }
    }
}
