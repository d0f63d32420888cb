/*
 * Wraps a Kubernetes manifest construct that lives in the jsii kernel; both constructors are
 * protected, so instances come from the kernel or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents a manifest within the Kubernetes system.</summary>
    [JsiiClass(nativeType: typeof(KubernetesManifest), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubernetesManifest")]
    public class KubernetesManifest : Constructs.Construct
    {
        /// <summary>
        /// Wraps a manifest the kernel already holds.
        /// </summary>
        protected KubernetesManifest(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass have the kernel create a new object from its arguments.
        /// </summary>
        protected KubernetesManifest(DeputyProps props): base(props)
        {
        }
    }
}
