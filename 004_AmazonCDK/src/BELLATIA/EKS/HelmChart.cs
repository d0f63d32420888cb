/*
 * Declares a jsii-backed subclass of Constructs.Construct that adds no members and can only be
 * built through its protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Represents a helm chart within the Kubernetes system.</summary>
    [JsiiClass(nativeType: typeof(HelmChart), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.HelmChart")]
    public class HelmChart : Constructs.Construct
    {
        /// <summary>
        /// Binds to an existing runtime-side construct.
        /// </summary>
        protected HelmChart(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new construct.
        /// </summary>
        protected HelmChart(DeputyProps props): base(props)
        {
        }
    }
}
