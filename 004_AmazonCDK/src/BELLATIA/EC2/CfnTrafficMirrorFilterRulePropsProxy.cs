/*
 * Wraps an engine traffic mirror filter rule properties object as read-only
 * ICfnTrafficMirrorFilterRuleProps. Six properties are required and four are optional. Each getter
 * pulls its value through GetInstanceProperty, which finds the engine name in the calling
 * property's JsiiProperty attribute. Port ranges surface as object because their type is a union.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnTrafficMirrorFilterRuleProps), "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRuleProps")]
    internal sealed class CfnTrafficMirrorFilterRulePropsProxy : DeputyBase, ICfnTrafficMirrorFilterRuleProps
    {
        private CfnTrafficMirrorFilterRulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required string; the false third argument marks it as non-optional.
        /// </summary>
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public System.String DestinationCidrBlock
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("ruleAction", "{\"primitive\":\"string\"}", false, false)]
        public System.String RuleAction
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// A required number maps to a plain double rather than a Nullable, unlike the optional
        /// protocol below.
        /// </summary>
        [JsiiProperty("ruleNumber", "{\"primitive\":\"number\"}", false, false)]
        public System.Double RuleNumber
        {
            get => GetInstanceProperty<System.Double>();
        }

        [JsiiProperty("sourceCidrBlock", "{\"primitive\":\"string\"}", false, false)]
        public System.String SourceCidrBlock
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("trafficDirection", "{\"primitive\":\"string\"}", false, false)]
        public System.String TrafficDirection
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiProperty("trafficMirrorFilterId", "{\"primitive\":\"string\"}", false, false)]
        public System.String TrafficMirrorFilterId
        {
            get => GetInstanceProperty<System.String>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public System.String Description
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// A union of the port range struct and IResolvable, exposed as object. Callers must check
        /// which of the two they received before reading ports, and null means no range was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("destinationPortRange", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRule.TrafficMirrorPortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public System.Object DestinationPortRange
        {
            get => GetInstanceProperty<System.Object>();
        }

        /// <summary>
        /// An optional number, so it is a nullable double that reads as null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<System.Double> Protocol
        {
            get => GetInstanceProperty<System.Nullable<System.Double>>();
        }

        /// <summary>
        /// The same union and handling as destinationPortRange.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sourcePortRange", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterRule.TrafficMirrorPortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public System.Object SourcePortRange
        {
            get => GetInstanceProperty<System.Object>();
        }
    }
}
