/*
 * Gives the two optional settings shared by virtual routers, the listeners and the router name,
 * each returning null by default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every virtual router.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterBaseProps")]
    public interface IVirtualRouterBaseProps
    {
        /// <summary>
        /// Declared without ?, yet the default body returns null, so callers get null when no
        /// listeners are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterListener\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        VirtualRouterListener[] Listeners
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string VirtualRouterName
        {
            get => null;
        }
    }
}
