/*
 * Holds the low-level service discovery settings: a registry-based entry and a DNS entry, each
 * optional with a null default.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The configuration of a service discovery.</summary>
    [JsiiInterface(nativeType: typeof(IServiceDiscoveryConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ServiceDiscoveryConfig")]
    public interface IServiceDiscoveryConfig
    {
        /// <summary>
        /// The C# member name is Cloudmap, mapped to the jsii name "cloudmap" by the attribute.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cloudmap", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.BellatiaCloudMapServiceDiscoveryProperty\"}", true, false)]
        CfnVirtualNode.IBellatiaCloudMapServiceDiscoveryProperty? Cloudmap
        {
            get => null;
        }

        /// <summary>
        /// Independent of Cloudmap; this interface lets an implementer set either, both or neither.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dns", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualNode.DnsServiceDiscoveryProperty\"}", true, false)]
        CfnVirtualNode.IDnsServiceDiscoveryProperty? Dns
        {
            get => null;
        }
    }
}
