/*
 * Holds the two values that VirtualGateway.FromVirtualGatewayAttributes needs to import an
 * existing gateway; jsii passes it across by value, as plain data.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties ncecessary to import a reusable Virtual Gateway.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayAttributes")]
    public class VirtualGatewayAttributes : IVirtualGatewayAttributes
    {
        /// <summary>
        /// Not marked optional, yet it has no default, so it stays null unless set before the
        /// import call.
        /// </summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOverride: true)]
        public IMesh Mesh
        {
            get;
            set;
        }

        [JsiiProperty(name: "virtualGatewayName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string VirtualGatewayName
        {
            get;
            set;
        }
    }
}
