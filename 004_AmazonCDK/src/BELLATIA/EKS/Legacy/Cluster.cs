/*
 * Wraps a legacy EKS cluster resource held in the jsii kernel; it derives from the CDK Resource
 * base, and only subclasses or the runtime can construct it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>A Cluster represents a managed Kubernetes Service (EKS).</summary>
    [JsiiClass(nativeType: typeof(Cluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.Cluster")]
    public class Cluster : Amazon.CDK.Resource
    {
        /// <summary>
        /// Binds to an existing kernel cluster.
        /// </summary>
        protected Cluster(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclass path for creating a new kernel object.
        /// </summary>
        protected Cluster(DeputyProps props): base(props)
        {
        }
    }
}
