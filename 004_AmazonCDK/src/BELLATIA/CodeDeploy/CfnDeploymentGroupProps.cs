/*
 * Carries the settings for a CfnDeploymentGroup: ApplicationName and ServiceRoleArn are required
 * strings, and the other thirteen properties are optional. Most nested settings are typed object
 * because typeJson declares a union of a specific property type and IResolvable. The list-valued
 * filters go one level further, allowing either one IResolvable for the whole list or an array
 * whose items are each literal or resolvable.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnDeploymentGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroupProps")]
    public class CfnDeploymentGroupProps : ICfnDeploymentGroupProps
    {
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationName
        {
            get;
            set;
        }

        [JsiiProperty(name: "serviceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceRoleArn
        {
            get;
            set;
        }

        /// <summary>
        /// Either an AlarmConfigurationProperty or an IResolvable, which is why the property is
        /// object rather than one concrete type; AutoRollbackConfiguration, Deployment,
        /// DeploymentStyle and LoadBalancerInfo follow the same pattern with their own property
        /// types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarmConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AlarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? AlarmConfiguration
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollbackConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AutoRollbackConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? AutoRollbackConfiguration
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string array, with no IResolvable option at either level, unlike the tag filter
        /// lists.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? AutoScalingGroups
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Deployment
        {
            get;
            set;
        }

        /// <summary>
        /// Plain optional string; null leaves the deployment configuration name unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentGroupName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentStyle", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentStyleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DeploymentStyle
        {
            get;
            set;
        }

        /// <summary>
        /// Two-level union: the whole value may be one IResolvable, or an array whose items are
        /// each an EC2TagFilterProperty or an IResolvable, for example two literal filters followed
        /// by one resolvable entry.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2TagFilters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? Ec2TagFilters
        {
            get;
            set;
        }

        /// <summary>
        /// A single union of EC2TagSetProperty or IResolvable, not a list, although it sits next to
        /// the list-valued Ec2TagFilters.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2TagSet", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Ec2TagSet
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.LoadBalancerInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? LoadBalancerInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Same two-level union as Ec2TagFilters, with TagFilterProperty as the literal item type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onPremisesInstanceTagFilters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? OnPremisesInstanceTagFilters
        {
            get;
            set;
        }

        /// <summary>
        /// A union of OnPremisesTagSetProperty or IResolvable, holding a single value rather than a
        /// list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onPremisesTagSet", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.OnPremisesTagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? OnPremisesTagSet
        {
            get;
            set;
        }

        /// <summary>
        /// Same two-level union again, with TriggerConfigProperty items; null leaves triggers
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "triggerConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TriggerConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? TriggerConfigurations
        {
            get;
            set;
        }
    }
}
