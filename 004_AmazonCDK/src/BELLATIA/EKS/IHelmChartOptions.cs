/*
 * Declares the jsii interface for Helm chart options, plus the proxy class the jsii runtime uses
 * to present a kernel object that implements it as a .NET object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Helm Chart options.</summary>
    [JsiiInterface(nativeType: typeof(IHelmChartOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.HelmChartOptions")]
    public interface IHelmChartOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IHelmChartOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.HelmChartOptions")]
        internal sealed class _Proxy : DeputyBase, IHelmChartOptions
        {
            /// <summary>
            /// Private, so outside code cannot call it; the runtime reaches it through reflection
            /// with a reference to an existing kernel object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
