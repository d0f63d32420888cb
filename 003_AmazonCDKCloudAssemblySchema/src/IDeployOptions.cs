/*
 * Declares the options of the deploy command; the interface has no members. The nested _Proxy lets
 * the runtime hand back host-side instances as IDeployOptions.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Options related to `cdk deploy`.</summary>
    [JsiiInterface(nativeType: typeof(IDeployOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DeployOptions")]
    public interface IDeployOptions
    {
        /// <summary>
        /// This is the wrapper the runtime builds from a host reference. It adds nothing beyond
        /// DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeployOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DeployOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDeployOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
