/*
 * Offers the optional settings of a virtual service: a client policy, a virtual node, a virtual
 * router and a name. All four return null unless an implementer overrides them. The interface
 * itself does not stop VirtualNode and VirtualRouter from both being set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every virtual service.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualServiceBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceBaseProps")]
    public interface IVirtualServiceBaseProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", isOptional: true, isOverride: false)]
        ClientPolicy ClientPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualNode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}", isOptional: true, isOverride: false)]
        IVirtualNode VirtualNode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualRouter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter\"}", isOptional: true, isOverride: false)]
        IVirtualRouter VirtualRouter
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string VirtualServiceName
        {
            get => null;
        }
    }
}
