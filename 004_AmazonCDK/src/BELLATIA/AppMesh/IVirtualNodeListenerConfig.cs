/*
 * Holds a virtual node listener in its CloudFormation-level form: one required CfnVirtualNode
 * listener property with no default body.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a virtual node listener.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeListenerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListenerConfig")]
    public interface IVirtualNodeListenerConfig
    {
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ListenerProperty\"}", false, false)]
        CfnVirtualNode.IListenerProperty Listener
        {
            get;
        }
    }
}
