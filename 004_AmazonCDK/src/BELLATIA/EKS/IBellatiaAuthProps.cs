/*
 * Declares props that hold one required Cluster reference, which has no default, so every
 * implementer must return it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for the BellatiaAuth construct.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaAuthProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.BellatiaAuthProps")]
    public interface IBellatiaAuthProps
    {
        /// <summary>
        /// Typed as the concrete Cluster class rather than an interface.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Cluster\"}")]
        Cluster Cluster
        {
            get;
        }
    }
}
