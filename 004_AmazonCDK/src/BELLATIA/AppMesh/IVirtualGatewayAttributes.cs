/*
 * Names the two required values that identify an existing virtual gateway, its mesh and its name.
 * Neither has a default body, so every implementer must supply both.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Attributes of an existing virtual gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayAttributes")]
    public interface IVirtualGatewayAttributes
    {
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        IMesh Mesh
        {
            get;
        }

        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        string VirtualGatewayName
        {
            get;
        }
    }
}
