/*
 * Describes the attributes for importing an existing ECS cluster. ClusterName, SecurityGroups and
 * Vpc are required and have no default getter. The autoscaling group, ARN, default namespace and
 * EC2 capacity flag are optional and return null unless an implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.ServiceDiscovery;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for importing an ECS cluster.</summary>
    [JsiiInterface(nativeType: typeof(IClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ClusterAttributes")]
    public interface IClusterAttributes
    {
        [JsiiProperty(name: "clusterName", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterName
        {
            get;
        }

        /// <summary>
        /// The descriptor kind is array, so the value is marshalled as a list of ISecurityGroup.
        /// The C# type is non-nullable, and an empty array is still a supplied value.
        /// </summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        ISecurityGroup[] SecurityGroups
        {
            get;
        }

        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("autoscalingGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}", isOptional: true)]
        IAutoScalingGroup? AutoscalingGroup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("clusterArn", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClusterArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("defaultCloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.INamespace\"}", isOptional: true)]
        INamespace? DefaultCloudMapNamespace
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool has three states: true, false, or null for unspecified, which the type
        /// keeps apart from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("hasEc2Capacity", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? HasEc2Capacity
        {
            get => null;
        }
    }
}
