/*
 * Wraps a service account construct held in the jsii kernel; its protected constructors allow
 * creation only through the runtime or a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Service Account.</summary>
    [JsiiClass(nativeType: typeof(ServiceAccount), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ServiceAccount")]
    public class ServiceAccount : Constructs.Construct
    {
        /// <summary>
        /// Wraps an existing kernel object.
        /// </summary>
        protected ServiceAccount(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new kernel object from the given arguments.
        /// </summary>
        protected ServiceAccount(DeputyProps props): base(props)
        {
        }
    }
}
