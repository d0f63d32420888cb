using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>The Deployment Configuration of an ECS Deployment Group.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IEcsDeploymentConfig), "bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig")]
    internal sealed class IEcsDeploymentConfigProxy : DeputyBase, IEcsDeploymentConfig
    {
        /// <summary>
        /// Constructed only by the runtime around a held reference.
        /// </summary>
        private IEcsDeploymentConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The ARN of this Deployment Configuration.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("deploymentConfigArn", "{\"primitive\":\"string\"}", false, false)]
        public string DeploymentConfigArn
        {
            // Required string read from the runtime object; it is not parsed or checked here.
            get => GetInstanceProperty<string>("DeploymentConfigArn")!;
        }

        /// <remarks>
        ///   <para>The physical, human-readable name of the CodeDeploy Deployment Configuration.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("deploymentConfigName", "{\"primitive\":\"string\"}", false, false)]
        public string DeploymentConfigName
        {
            get => GetInstanceProperty<string>("DeploymentConfigName")!;
        }
    }
#pragma warning restore CS8618
}
