/*
 * Reads a CodeDeploy deployment group for EC2 or on-premise instances out of the jsii runtime.
 * Like the other group proxies, it exposes the application, config, ARN and name. It adds
 * AutoScalingGroups and Role, the only two members marked optional. Those two return null when the
 * remote object leaves them unset, while the rest are declared to always hold a value. Each getter
 * forwards to GetInstanceProperty and is resolved by its JsiiProperty name.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A CodeDeploy Deployment Group that deploys to EC2/on-premise instances.</summary>
    [JsiiTypeProxy(nativeType: typeof(IServerDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentGroup")]
    internal sealed class IServerDeploymentGroupProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroup
    {
        /// <summary>
        /// Only the runtime builds this, from a reference to an existing remote group.
        /// </summary>
        private IServerDeploymentGroupProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication>()!;
        }

        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig>()!;
        }

        [JsiiProperty(name: "deploymentGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Optional in the schema: JsiiOptional with isOptional: true, a nullable array and no !,
        /// so callers must handle null. typeJson describes an array whose elements are marshaled as
        /// IAutoScalingGroup.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.AutoScaling.IAutoScalingGroup[]? AutoScalingGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.AutoScaling.IAutoScalingGroup[]?>();
        }

        /// <summary>
        /// Like AutoScalingGroups, this may be null and has to be checked before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>
        /// Env, Stack and Node are read the same way as the CodeDeploy members, each by its own
        /// JsiiProperty name.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
