using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <remarks>
    ///   <para>Properties of a CodeDeploy Deployment Group that deploys to ECS.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IEcsDeploymentGroupAttributes), "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupAttributes")]
    internal sealed class EcsDeploymentGroupAttributesProxy : DeputyBase, IEcsDeploymentGroupAttributes
    {
        /// <summary>
        /// Constructed only by the runtime around an existing reference.
        /// </summary>
        private EcsDeploymentGroupAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>The application that the Deployment Group belongs to.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("application", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}", false, false)]
        public IEcsApplication Application
        {
            // Returns another proxy for the application, not a copy; its reads also go to the
            // runtime.
            get => GetInstanceProperty<IEcsApplication>("Application")!;
        }

        /// <remarks>
        ///   <para>The physical, human-readable name of the CodeDeploy Deployment Group.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiProperty("deploymentGroupName", "{\"primitive\":\"string\"}", false, false)]
        public string DeploymentGroupName
        {
            // Required, but the null-forgiving operator adds no runtime check.
            get => GetInstanceProperty<string>("DeploymentGroupName")!;
        }

        /// <remarks>
        ///   <para>The deployment configuration that the Deployment Group uses.</para>
        /// </remarks>
        /// <stability>external</stability>
        [JsiiOptional]
        [JsiiProperty("deploymentConfig", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", true, false)]
        public IEcsDeploymentConfig? DeploymentConfig
        {
            // Optional; null means no deployment config was given with these attributes.
            get => GetInstanceProperty<IEcsDeploymentConfig?>("DeploymentConfig");
        }
    }
#pragma warning restore CS8618
}
