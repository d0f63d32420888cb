using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.LaunchWizard
{
    /// <summary>
    /// A reference to a Deployment resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_launchwizard.DeploymentReference")]
    public class DeploymentReference: IDeploymentReference
    {
        /// <summary>The DeploymentArn of the Deployment resource.</summary>
        [JsiiProperty(name: "deploymentArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentArn
        {
            // This is the only identifier this reference carries, and no format check is made on
            // it.
            get;
            set;
        }
    }
}
