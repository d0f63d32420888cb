using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The properties used when creating a new custom deployment configuration.</summary>
    [JsiiInterface(typeof(IBaseDeploymentConfigOptions), "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigOptions")]
    public interface IBaseDeploymentConfigOptions
    {
        /// <summary>A name for the configuration.</summary>
        /// <remarks>
        /// default: an auto-generated name will be used
        /// </remarks>
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DeploymentConfigName
        {
            get => null;
        }

        /// <summary>The properties used when creating a new custom deployment configuration.</summary>
        [JsiiTypeProxy(typeof(IBaseDeploymentConfigOptions), "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigOptions
        {
            /// <summary>
            /// Used by the runtime to wrap JavaScript objects that implement this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A name for the configuration.</summary>
            /// <remarks>
            /// default: an auto-generated name will be used
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DeploymentConfigName
            {
                // May return null when the JavaScript object has no name set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
