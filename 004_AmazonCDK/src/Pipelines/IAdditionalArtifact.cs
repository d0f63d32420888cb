/*
 * Declares an interface with no members for an additional artifact specification. It also declares
 * a proxy, so values of that jsii type can still be passed through .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Specification of an additional artifact to generate.</summary>
    [JsiiInterface(nativeType: typeof(IAdditionalArtifact), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AdditionalArtifact")]
    public interface IAdditionalArtifact
    {
        /// <summary>
        /// The proxy adds nothing beyond the handle kept by DeputyBase, since the interface has no
        /// properties to read.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAdditionalArtifact), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AdditionalArtifact")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IAdditionalArtifact
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
