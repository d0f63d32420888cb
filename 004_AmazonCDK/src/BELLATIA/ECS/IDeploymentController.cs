/*
 * Declares the deployment controller interface, which has no members of its own. A nested proxy is
 * built by the jsii runtime from an object reference to represent such a value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The deployment controller to use for the service.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentController), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentController")]
    public interface IDeploymentController
    {
        [JsiiTypeProxy(nativeType: typeof(IDeploymentController), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentController")]
        internal sealed class _Proxy : DeputyBase, IDeploymentController
        {
            /// <summary>
            /// The constructor is private, so the proxy is created only by the runtime from a
            /// ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
