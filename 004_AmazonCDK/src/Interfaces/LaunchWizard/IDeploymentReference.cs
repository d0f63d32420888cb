/*
 * Carries the single ARN string that identifies a Launch Wizard deployment.
 * IDeploymentRef.DeploymentRef returns this type, and the nested proxy serves it when the object
 * is held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LaunchWizard
{
    /// <summary>A reference to a Deployment resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_launchwizard.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The DeploymentArn of the DeploymentReference.</summary>
        [JsiiProperty(name: "deploymentArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentArn
        {
            get;
        }

        /// <summary>
        /// Interface and proxy share one fully qualified name; changing one without the other would
        /// leave the runtime unable to match them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_launchwizard.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LaunchWizard.IDeploymentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DeploymentArn of the DeploymentReference.</summary>
            [JsiiProperty(name: "deploymentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
