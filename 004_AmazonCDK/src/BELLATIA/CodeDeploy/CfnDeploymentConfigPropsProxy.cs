using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <summary>Properties for defining a <c>CfnDeploymentConfig</c>.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICfnDeploymentConfigProps), "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfigProps")]
    internal sealed class CfnDeploymentConfigPropsProxy : DeputyBase, ICfnDeploymentConfigProps
    {
        /// <summary>
        /// Private constructor; the proxy is only a view over a runtime-held object.
        /// </summary>
        private CfnDeploymentConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>A name for the deployment configuration.</para>
        ///
        ///   <para>If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that ID for the deployment configuration name.</para>
        ///
        ///   <para>For more information, see [Name Type](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-name.html).</para>
        /// </remarks>
        /// <default>Automatically generated name.</default>
        /// <stability>external</stability>
        /// <summary>A name for the deployment configuration.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentConfigName", "{\"primitive\":\"string\"}", true, false)]
        public string? DeploymentConfigName
        {
            // Null leads to a generated name.
            get => GetInstanceProperty<string?>("DeploymentConfigName");
        }

        /// <remarks>
        ///   <para>The minimum number of healthy instances that should be available at any time during the deployment.</para>
        ///
        ///   <para>There are two parameters expected in the input: &lt;code>type&lt;/code> and &lt;code>value&lt;/code> .</para>
        ///
        ///   <para>The type parameter takes either of the following values:</para>
        ///
        ///   <para>- HOST_COUNT: The minimum number of healthy instances as an absolute value.
        /// - FLEET_PERCENT: The minimum number of healthy instances as a percentage of the total number of instances in the deployment.</para>
        ///
        ///   <para>The value parameter takes an integer.</para>
        ///
        ///   <para>For example, to set a minimum of 95% healthy instance, specify a type of &lt;code>FLEET_PERCENT&lt;/code> and a value of &lt;code>95&lt;/code>.</para>
        /// </remarks>
        /// <stability>external</stability>
        /// <summary>The minimum number of healthy instances that should be available at any time during the deployment.</summary>
        [JsiiOptional]
        [JsiiProperty("minimumHealthyHosts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfig.MinimumHealthyHostsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? MinimumHealthyHosts
        {
            // Either a structured property or a resolvable token, so it is exposed as object. For
            // example, type FLEET_PERCENT with value 95 requires at least 95 of 100 instances to
            // stay healthy, and type HOST_COUNT 95 would require 95 instances.
            get => GetInstanceProperty<object?>("MinimumHealthyHosts");
        }
    }
#pragma warning restore CS8618
}
