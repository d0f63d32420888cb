/*
 * Declares the revocation file information type with no .NET members, so code here can hold and
 * pass a value but not inspect its contents.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Information about a revocation file.</summary>
    [JsiiInterface(nativeType: typeof(IRevocationContent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RevocationContent")]
    public interface IRevocationContent
    {
        /// <summary>
        /// Proxy the runtime creates when a JavaScript RevocationContent object crosses into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRevocationContent), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RevocationContent")]
        internal sealed class _Proxy : DeputyBase, IRevocationContent
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
