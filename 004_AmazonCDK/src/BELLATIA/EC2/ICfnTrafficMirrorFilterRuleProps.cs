/*
 * Exposes traffic mirror filter rule properties to the jsii runtime. Six getters are required and
 * have no default body. Description, protocol and the two port ranges are JsiiOptional and return
 * null unless overridden. Numbers map to double and unions to object, following the jsii type
 * JSON.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnTrafficMirrorFilterRule</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTrafficMirrorFilterRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRuleProps")]
    public interface ICfnTrafficMirrorFilterRuleProps
    {
        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        System.String DestinationCidrBlock
        {
            get;
        }

        /// <summary>
        /// RuleAction and TrafficDirection are plain strings, and the interface places no limit on
        /// their values.
        /// </summary>
        [JsiiProperty(name: "ruleAction", typeJson: "{\"primitive\":\"string\"}")]
        System.String RuleAction
        {
            get;
        }

        /// <summary>
        /// A jsii number, so a rule number of 100 is carried as 100.0.
        /// </summary>
        [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}")]
        System.Double RuleNumber
        {
            get;
        }

        [JsiiProperty(name: "sourceCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        System.String SourceCidrBlock
        {
            get;
        }

        [JsiiProperty(name: "trafficDirection", typeJson: "{\"primitive\":\"string\"}")]
        System.String TrafficDirection
        {
            get;
        }

        [JsiiProperty(name: "trafficMirrorFilterId", typeJson: "{\"primitive\":\"string\"}")]
        System.String TrafficMirrorFilterId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Description
        {
            get => null;
        }

        /// <summary>
        /// Either a TrafficMirrorPortRangeProperty or an IResolvable, so it is declared as object.
        /// SourcePortRange uses the same struct type, so one value shape serves both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "destinationPortRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRule.TrafficMirrorPortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        System.Object DestinationPortRange
        {
            get => null;
        }

        /// <summary>
        /// A nullable double here, unlike the string Protocol in the network insights path props;
        /// null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourcePortRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRule.TrafficMirrorPortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        System.Object SourcePortRange
        {
            get => null;
        }
    }
}
