/*
 * Names the two required values that identify an existing virtual node, its mesh and its name.
 * Neither has a default body, so implementers must provide both.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Attributes of an existing virtual node.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeAttributes")]
    public interface IVirtualNodeAttributes
    {
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        IMesh Mesh
        {
            get;
        }

        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualNodeName
        {
            get;
        }
    }
}
