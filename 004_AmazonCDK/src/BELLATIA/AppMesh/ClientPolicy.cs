/*
 * Defines an abstract client policy that subclasses turn into a configuration for one construct
 * scope through Bind. The protected constructors let the runtime wrap a kernel object or let a
 * subclass create a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The client policy of a backend.</summary>
    [JsiiClass(nativeType: typeof(ClientPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicy")]
    public abstract class ClientPolicy : DeputyBase
    {
        /// <summary>
        /// Wraps a client policy object the jsii kernel already holds.
        /// </summary>
        protected ClientPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses creating a new kernel object.
        /// </summary>
        protected ClientPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each subclass returns the IClientPolicyConfig for the given scope. The name and JSON
        /// type signature in the attribute let the runtime match this method to the JavaScript
        /// bind, so they must match that signature.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicyConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IClientPolicyConfig Bind(Constructs.Construct scope);
    }
}
