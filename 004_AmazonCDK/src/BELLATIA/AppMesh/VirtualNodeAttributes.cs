/*
 * Holds the mesh and name that VirtualNode.FromVirtualNodeAttributes needs to import an existing
 * node, where FromVirtualNodeArn takes a single Arn string instead.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A class used for importing App Mesh Virtual Node resources.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeAttributes")]
    public class VirtualNodeAttributes : IVirtualNodeAttributes
    {
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", isOverride: true)]
        public IMesh Mesh
        {
            get;
            set;
        }

        /// <summary>
        /// Not marked optional, yet left unset it is null.
        /// </summary>
        [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string VirtualNodeName
        {
            get;
            set;
        }
    }
}
