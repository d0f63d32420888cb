/*
 * Abstract base for the ways a virtual node is found; each subclass implements Bind to produce an
 * IServiceDiscoveryConfig for a construct scope.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>How a virtual node is discovered.</summary>
    [JsiiClass(nativeType: typeof(ServiceDiscovery), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery")]
    public abstract class ServiceDiscovery : DeputyBase
    {
        /// <summary>
        /// This constructor wraps an object already on the Jsii side; the DeputyProps one below
        /// creates a new one from C#.
        /// </summary>
        protected ServiceDiscovery(ByRefValue reference): base(reference)
        {
        }

        protected ServiceDiscovery(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscoveryConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IServiceDiscoveryConfig Bind(Constructs.Construct scope);
    }
}
