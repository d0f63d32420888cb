/*
 * Wraps a Kubernetes version object held in the jsii kernel; it derives from DeputyBase directly,
 * so it is a plain value rather than a construct.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Kubernetes cluster version.</summary>
    [JsiiClass(nativeType: typeof(KubernetesVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubernetesVersion")]
    public class KubernetesVersion : DeputyBase
    {
        /// <summary>
        /// Binds to an existing kernel-side version.
        /// </summary>
        protected KubernetesVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this to create a new kernel instance.
        /// </summary>
        protected KubernetesVersion(DeputyProps props): base(props)
        {
        }
    }
}
