/*
 * Properties for an ECS task target. A cluster and a task definition are required. Container
 * overrides, platform version, role, security groups, subnet selection and task count are optional
 * and default to null through default interface members. The types come from the EC2, ECS and IAM
 * namespaces, and System supplies the Obsolete attribute.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties to define an ECS Event Task.</summary>
    [JsiiInterface(nativeType: typeof(IEcsTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.EcsTaskProps")]
    public interface IEcsTaskProps
    {
        /// <summary>
        /// Cluster and TaskDefinition have no default bodies, so every implementer must supply
        /// both.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
        }

        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            get;
        }

        /// <summary>
        /// Each IContainerOverride names one container by ContainerName and carries the overrides
        /// for it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.ContainerOverride\"},\"kind\":\"array\"}}", isOptional: true)]
        IContainerOverride[]? ContainerOverrides
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// Obsolete makes the compiler warn wherever SecurityGroup is used and points callers to
        /// SecurityGroups. Both members can still be implemented.
        /// </summary>
        [JsiiOptional]
        [Obsolete("use securityGroups instead")]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// SecurityGroups is an array of ISecurityGroup and is the replacement named in the
        /// Obsolete message.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// The property type is ISubnetSelection while the jsii name is SubnetSelection, which
        /// follows the interface naming used for jsii structs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get => null;
        }

        /// <summary>
        /// TaskCount is a jsii number, so it is a nullable double rather than an integer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TaskCount
        {
            get => null;
        }
    }
}
