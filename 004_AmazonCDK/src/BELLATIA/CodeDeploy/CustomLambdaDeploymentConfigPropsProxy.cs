using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>Construction properties for {&amp;#64;link CustomLambdaDeploymentConfig}.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(ICustomLambdaDeploymentConfigProps), "bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigProps")]
    internal sealed class CustomLambdaDeploymentConfigPropsProxy : DeputyBase, ICustomLambdaDeploymentConfigProps
    {
        /// <summary>
        /// Private constructor; instances come only from the runtime.
        /// </summary>
        private CustomLambdaDeploymentConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The interval of time between shift increments.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", false, false)]
        public Duration Interval
        {
            // Required. The null-forgiving operator only silences the compiler and does not guard
            // against a null coming from the runtime.
            get => GetInstanceProperty<Duration>("Interval")!;
        }

        /// <remarks>
        ///   <para>The percentage of traffic to shift in each increment.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("percentage", "{\"primitive\":\"number\"}", false, false)]
        public double Percentage
        {
            // Read as a double because the runtime number type is floating point. For example, 10
            // shifts ten percent of traffic in each increment.
            get => GetInstanceProperty<double>("Percentage")!;
        }

        /// <remarks>
        ///   <para>The type of deployment that is used by the configuration.</para>
        ///
        ///   <para>See the {&amp;#64;link CustomLambdaDeploymentConfigType} enum.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigType\"}", false, false)]
        public CustomLambdaDeploymentConfigType Type
        {
            // Required enum value; the null-forgiving operator has no effect on a value type.
            get => GetInstanceProperty<CustomLambdaDeploymentConfigType>("Type")!;
        }

        /// <remarks>
        ///   <para>The physical name of the Deployment Configuration to be created.</para>
        /// </remarks>
        /// <default> - CodeDeploy automatically generates a deployment configuration name.</default>
        /// <stability>external</stability>
        [JsiiOptional]
        [JsiiProperty("deploymentConfigName", "{\"primitive\":\"string\"}", true, false)]
        public string? DeploymentConfigName
        {
            // Null lets the service generate the name.
            get => GetInstanceProperty<string?>("DeploymentConfigName");
        }
    }
#pragma warning restore CS8618
}
