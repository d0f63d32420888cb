/*
 * Declares a jsii-backed DeputyBase type with no members of its own and only protected
 * constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Endpoint access characteristics.</summary>
    [JsiiClass(nativeType: typeof(EndpointAccess), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.EndpointAccess")]
    public class EndpointAccess : DeputyBase
    {
        /// <summary>
        /// Binds to an object already held by the runtime.
        /// </summary>
        protected EndpointAccess(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new runtime object.
        /// </summary>
        protected EndpointAccess(DeputyProps props): base(props)
        {
        }
    }
}
