/*
 * Extends the shared gateway properties with the one required value, the mesh the gateway belongs
 * to; all inherited properties stay optional with null defaults.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties of a virtual gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayProps")]
    public interface IVirtualGatewayProps : IVirtualGatewayBaseProps
    {
        [JsiiProperty("mesh", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}", false, false)]
        IMesh Mesh
        {
            get;
        }
    }
}
