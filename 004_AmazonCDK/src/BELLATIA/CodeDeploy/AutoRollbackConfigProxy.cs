using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
#pragma warning disable CS8618
    /// <summary>Configuration block for the automatic rollback configuration associated with the deployment group.</summary>
    /// <stability>external</stability>
    [JsiiTypeProxy(typeof(IAutoRollbackConfig), "bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig")]
    internal sealed class AutoRollbackConfigProxy : DeputyBase, IAutoRollbackConfig
    {
        /// <summary>
        /// Wraps an existing runtime object; instances are never created directly.
        /// </summary>
        private AutoRollbackConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>Whether to enable rollbacks for deployments during which one of the associated alarms fires.</para>
        /// </remarks>
        /// <default>false</default>
        /// <stability>external</stability>
        /// <summary>Whether to enable rollbacks for deployments during which one of the associated alarms fires.</summary>
        [JsiiOptional]
        [JsiiProperty("deploymentInAlarm", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DeploymentInAlarm
        {
            // Null is distinct from false: null leaves the default in place, which is documented
            // as false.
            get => GetInstanceProperty<bool?>("DeploymentInAlarm");
        }

        /// <remarks>
        ///   <para>Whether to enable an automatic rollback upon deployment failure.</para>
        /// </remarks>
        /// <default>true</default>
        /// <stability>external</stability>
        /// <summary>Whether to enable an automatic rollback upon deployment failure.</summary>
        [JsiiOptional]
        [JsiiProperty("failedDeployment", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? FailedDeployment
        {
            // The documented default is true, so a null here does not mean rollback on failure is
            // turned off.
            get => GetInstanceProperty<bool?>("FailedDeployment");
        }

        /// <remarks>
        ///   <para>Whether to enable an automatic rollback upon deployment stop.</para>
        /// </remarks>
        /// <default>false</default>
        /// <stability>external</stability>
        /// <summary>Whether to enable an automatic rollback upon deployment stop.</summary>
        [JsiiOptional]
        [JsiiProperty("stoppedDeployment", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? StoppedDeployment
        {
            // Null falls back to the documented default of false.
            get => GetInstanceProperty<bool?>("StoppedDeployment");
        }
    }
#pragma warning restore CS8618
}
