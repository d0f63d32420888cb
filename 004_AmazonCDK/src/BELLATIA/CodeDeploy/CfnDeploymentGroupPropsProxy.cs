using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <summary>Properties for defining a <c>CfnDeploymentGroup</c>.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICfnDeploymentGroupProps), "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroupProps")]
    internal sealed class CfnDeploymentGroupPropsProxy : DeputyBase, ICfnDeploymentGroupProps
    {
        /// <summary>
        /// Wraps a runtime-held object; there is no local state, and every property goes back to
        /// the runtime on each read.
        /// </summary>
        private CfnDeploymentGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The name of an existing BELLATIA CodeDeploy application to associate this deployment group with.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The name of an existing BELLATIA CodeDeploy application to associate this deployment group with.</summary>
        [JsiiProperty("applicationName", "{\"primitive\":\"string\"}", false, false)]
        public string ApplicationName
        {
            // Required: the type is non-nullable and the attribute marks it as not optional.
            get => GetInstanceProperty<string>("ApplicationName");
        }

        /// <remarks>
        ///   <para>A service role ARN that allows BELLATIA CodeDeploy to act on the user's behalf when interacting with BELLATIA services.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>A service role ARN that allows BELLATIA CodeDeploy to act on the user's behalf when interacting with BELLATIA services.</summary>
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public string ServiceRoleArn
        {
            // Required, and passed through unchanged. Its format is not checked here.
            get => GetInstanceProperty<string>("ServiceRoleArn");
        }

        /// <remarks>
        ///   <para>Information about the Amazon CloudWatch alarms that are associated with the deployment group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about the Amazon CloudWatch alarms that are associated with the deployment group.</summary>
        [JsiiOptional]
        [JsiiProperty("alarmConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AlarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? AlarmConfiguration
        {
            // Union of a structured property and a token, so it is exposed as object. Callers must
            // type-test it before use.
            get => GetInstanceProperty<object?>("AlarmConfiguration");
        }

        /// <remarks>
        ///   <para>Configuration information for an automatic rollback that is added when a deployment group is created.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Configuration information for an automatic rollback that is added when a deployment group is created.</summary>
        [JsiiOptional]
        [JsiiProperty("autoRollbackConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.AutoRollbackConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? AutoRollbackConfiguration
        {
            // Same union shape as the alarm configuration; null means it was not set.
            get => GetInstanceProperty<object?>("AutoRollbackConfiguration");
        }

        /// <remarks>
        ///   <para>A list of associated Amazon EC2 Auto Scaling groups.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>A list of associated Amazon EC2 Auto Scaling groups.</summary>
        [JsiiOptional]
        [JsiiProperty("autoScalingGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? AutoScalingGroups
        {
            // A plain string array with no token union, unlike the tag filter properties. Null
            // means none were given.
            get => GetInstanceProperty<string[]?>("AutoScalingGroups");
        }

        /// <remarks>
        ///   <para>The deployment to run for this deployment group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The deployment to run for this deployment group.</summary>
        [JsiiOptional]
        [JsiiProperty("deployment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Deployment
        {
            // Union of a structured property and a token, exposed as object.
            get => GetInstanceProperty<object?>("Deployment");
        }

        /// <remarks>
        ///   <para>The name of a deployment configuration associated with the IAM user or BELLATIA account.</para>
        ///
        ///   <para>If not specified, the value configured in the deployment group will be used as the default. If the deployment group doesn't set that value, &lt;code>CodeDeployDefault.OneAtATime&lt;/code> will be used.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The name of a deployment configuration associated with the IAM user or BELLATIA account.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentConfigName", "{\"primitive\":\"string\"}", true, false)]
        public string? DeploymentConfigName
        {
            // Null defers to the group's value, then to CodeDeployDefault.OneAtATime, as the
            // remarks describe.
            get => GetInstanceProperty<string?>("DeploymentConfigName");
        }

        /// <remarks>
        ///   <para>The name of a new deployment group for the specified application.</para>
        ///
        ///   <para>If you don't specify a group name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the group name.</para>
        ///
        ///   <para>If you specify a name, CloudFormation can't perform updates that require a replacement of this resource.</para>
        ///
        ///   <para>You can perform updates that require no or some interruption. If you must replace the resource, specify a new name.</para>
        /// </remarks>
        /// <default>Automatically generated name.</default>
        /// <stability>external</stability>
        /// <summary>The name of a new deployment group for the specified application.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string? DeploymentGroupName
        {
            // Setting a name blocks updates that need the resource replaced, so changing a
            // replacement-only setting also requires a new name.
            get => GetInstanceProperty<string?>("DeploymentGroupName");
        }

        /// <remarks>
        ///   <para>Information about the type of deployment, in-place or blue/green, that you want to run and whether to route deployment traffic behind a load balancer.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about the type of deployment, in-place or blue/green, that you want to run and whether to route deployment traffic behind a load balancer.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentStyle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.DeploymentStyleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? DeploymentStyle
        {
            // Union of a structured property and a token, exposed as object.
            get => GetInstanceProperty<object?>("DeploymentStyle");
        }

        /// <remarks>
        ///   <para>The Amazon EC2 tags that are already applied to Amazon EC2 instances that you want to include in the deployment group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The Amazon EC2 tags that are already applied to Amazon EC2 instances that you want to include in the deployment group.</summary>
        [JsiiOptional]
        [JsiiProperty("ec2TagFilters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Ec2TagFilters
        {
            // Either a single token or an array whose elements are each a filter or a token. Code
            // reading it must handle both layers. It is documented as exclusive with the tag set.
            get => GetInstanceProperty<object?>("Ec2TagFilters");
        }

        /// <remarks>
        ///   <para>Information about groups of tags applied to Amazon EC2 instances.</para>
        ///
        ///   <para>The deployment group includes only Amazon EC2 instances identified by all the tag groups. Cannot be used in the same call as &lt;code>ec2TagFilters&lt;/code>.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about groups of tags applied to Amazon EC2 instances.</summary>
        [JsiiOptional]
        [JsiiProperty("ec2TagSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.EC2TagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Ec2TagSet
        {
            // Documented as not combinable with the EC2 tag filters. Nothing here enforces that,
            // so both can come back non-null.
            get => GetInstanceProperty<object?>("Ec2TagSet");
        }

        /// <remarks>
        ///   <para>Information about the load balancer to use in a deployment.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about the load balancer to use in a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("loadBalancerInfo", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.LoadBalancerInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? LoadBalancerInfo
        {
            // Union of a structured property and a token, exposed as object.
            get => GetInstanceProperty<object?>("LoadBalancerInfo");
        }

        /// <remarks>
        ///   <para>The on-premises instance tags already applied to on-premises instances that you want to include in the deployment group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The on-premises instance tags already applied to on-premises instances that you want to include in the deployment group.</summary>
        [JsiiOptional]
        [JsiiProperty("onPremisesInstanceTagFilters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TagFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? OnPremisesInstanceTagFilters
        {
            // Same nested token or array shape as the EC2 tag filters.
            get => GetInstanceProperty<object?>("OnPremisesInstanceTagFilters");
        }

        /// <remarks>
        ///   <para>Information about groups of tags applied to on-premises instances.</para>
        ///
        ///   <para>The deployment group includes only on-premises instances identified by all of the tag groups. Cannot be used in the same call as &lt;code>onPremisesInstanceTagFilters&lt;/code>.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about groups of tags applied to on-premises instances.</summary>
        [JsiiOptional]
        [JsiiProperty("onPremisesTagSet", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.OnPremisesTagSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? OnPremisesTagSet
        {
            // Documented as exclusive with the on-premises tag filters; this getter does not check
            // that.
            get => GetInstanceProperty<object?>("OnPremisesTagSet");
        }

        /// <remarks>
        ///   <para>Information about triggers associated with the deployment group.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>Information about triggers associated with the deployment group.</summary>
        [JsiiOptional]
        [JsiiProperty("triggerConfigurations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentGroup.TriggerConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? TriggerConfigurations
        {
            // A token or an array of trigger configs or tokens, so it is exposed as object.
            get => GetInstanceProperty<object?>("TriggerConfigurations");
        }
    }
#pragma warning restore CS8618
}
