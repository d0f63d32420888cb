using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a Deployment resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The application ID of the deployment.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApplicationId
        {
            get;
        }
        /// <summary>The deployment number of the deployment.</summary>
        [JsiiProperty(name: "deploymentNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string DeploymentNumber
        {
            // The deployment number is declared as a primitive string, so callers receive text,
            // not an integer, and must parse it themselves if they need arithmetic.
            get;
        }
        /// <summary>The environment of the deployment.</summary>
        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string EnvironmentId
        {
            get;
        }

        /// <summary>
        /// The proxy type name must equal the interface's own attribute. The three identifiers
        /// together name one deployment, so all three are exposed.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, IDeploymentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApplicationId
            {
                // The property name string must match ApplicationId. The "!" adds no null check at
                // runtime.
                get => GetInstanceProperty<string>("ApplicationId")!;
            }

            [JsiiProperty(name: "deploymentNumber", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string DeploymentNumber
            {
                // The value comes back as a string, matching the declared primitive type rather
                // than a numeric one.
                get => GetInstanceProperty<string>("DeploymentNumber")!;
            }

            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string EnvironmentId
            {
                // This reads the environment identifier of the deployment. Renaming the property
                // requires changing this string too.
                get => GetInstanceProperty<string>("EnvironmentId")!;
            }
        }
    }
}
