/*
 * Input contract for a low-level deployment group resource. ApplicationName and ServiceRoleArn are
 * the only members without a default getter, so every implementer must supply them. All other
 * members default to null and count as omitted. Most structured settings are typed object because
 * their jsii type is a union of a specific property struct and IResolvable, which moves the type
 * check from the compiler to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnDeploymentGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroupProps")]
    public interface ICfnDeploymentGroupProps
    {
        /// <summary>
        /// This property is required: it has no default body, so an implementing class that omits
        /// it does not compile.
        /// </summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>
        /// Also required, holding a role ARN as a plain string.
        /// </summary>
        [JsiiProperty(name: "serviceRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceRoleArn
        {
            get;
        }

        /// <summary>
        /// This is a union type: pass either an AlarmConfigurationProperty or an IResolvable token.
        /// C# accepts any other object, but that object does not match the declared jsii type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarmConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AlarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AlarmConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollbackConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AutoRollbackConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AutoRollbackConfiguration
        {
            get => null;
        }

        /// <summary>
        /// This is a plain string array, not a union, so unlike the tag filter lists below, the
        /// whole list cannot be an IResolvable here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? AutoScalingGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deployment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Deployment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentConfigName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentGroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentStyle", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentStyleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DeploymentStyle
        {
            get => null;
        }

        /// <summary>
        /// Two-level union: the value is either one IResolvable standing for the whole list, or an
        /// array whose elements are each an EC2TagFilterProperty or an IResolvable, for example an
        /// array that mixes one filter struct with one token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2TagFilters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Ec2TagFilters
        {
            get => null;
        }

        /// <summary>
        /// ec2TagFilters and ec2TagSet are separate properties, and nothing in this interface
        /// relates or limits the two.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2TagSet", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Ec2TagSet
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerInfo", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.LoadBalancerInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? LoadBalancerInfo
        {
            get => null;
        }

        /// <summary>
        /// This uses the same two-level union as the EC2 tag filters, with TagFilterProperty as the
        /// element struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onPremisesInstanceTagFilters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? OnPremisesInstanceTagFilters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "onPremisesTagSet", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.OnPremisesTagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? OnPremisesTagSet
        {
            get => null;
        }

        /// <summary>
        /// Also a list-or-token union; an empty array and null are different values here, since
        /// null means the property was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "triggerConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TriggerConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? TriggerConfigurations
        {
            get => null;
        }
    }
}
