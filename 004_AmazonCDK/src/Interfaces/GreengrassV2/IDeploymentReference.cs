/*
 * Declares a member-less C# type for a Deployment reference, along with the proxy that the jsii
 * runtime wraps around a JavaScript object handle when such a reference crosses into C#. No C#
 * code outside the proxy can construct it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.GreengrassV2
{
    /// <summary>A reference to a Deployment resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_greengrassv2.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_greengrassv2.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.GreengrassV2.IDeploymentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
