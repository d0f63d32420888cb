/*
 * Declares a jsii struct interface whose single property is the legacy Cluster; the getter has no
 * default body, so every implementer must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    [JsiiInterface(nativeType: typeof(IBellatiaAuthProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.BellatiaAuthProps")]
    public interface IBellatiaAuthProps
    {
        /// <summary>
        /// Here isOptional is false and there is no JsiiOptional attribute, so the value must be
        /// present.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.Cluster\"}", isOptional: false)]
        Cluster Cluster
        {
            get;
        }
    }
}
