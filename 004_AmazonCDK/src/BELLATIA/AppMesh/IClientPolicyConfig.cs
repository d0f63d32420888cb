/*
 * Wraps a single required member holding a low-level client policy property of a virtual node, as
 * a jsii interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a client policy.</summary>
    [JsiiInterface(nativeType: typeof(IClientPolicyConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicyConfig")]
    public interface IClientPolicyConfig
    {
        /// <summary>
        /// No default getter is given, so every implementer has to return a
        /// CfnVirtualNode.IClientPolicyProperty here.
        /// </summary>
        [JsiiProperty(name: "clientPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.ClientPolicyProperty\"}", isOptional: false, isOverride: false)]
        CfnVirtualNode.IClientPolicyProperty ClientPolicy
        {
            get;
        }
    }
}
