/*
 * Abstract base for virtual router listeners; each subclass implements Bind to give an
 * IVirtualRouterListenerConfig for a construct scope. IVirtualRouterBaseProps holds these as an
 * array.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A listener of a virtual router.</summary>
    [JsiiClass(nativeType: typeof(VirtualRouterListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener")]
    public abstract class VirtualRouterListener : DeputyBase
    {
        /// <summary>
        /// Protected constructors let only subclasses create one, either around an existing Jsii
        /// reference or from DeputyProps.
        /// </summary>
        protected VirtualRouterListener(ByRefValue reference): base(reference)
        {
        }

        protected VirtualRouterListener(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListenerConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract IVirtualRouterListenerConfig Bind(Constructs.Construct scope);
    }
}
