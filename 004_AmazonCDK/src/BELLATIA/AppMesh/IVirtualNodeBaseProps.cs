/*
 * Lists the optional settings a virtual node accepts: access log, backends, default client policy
 * for those backends, listeners, service discovery, name and backend defaults. Each returns null
 * unless an implementer overrides it, so an empty implementation is valid.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every virtual node.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeBaseProps")]
    public interface IVirtualNodeBaseProps
    {
        [JsiiOptional]
        [JsiiProperty("accessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", true, false)]
        AccessLog? AccessLog
        {
            get => null;
        }

        /// <summary>
        /// Backends are IVirtualService references held in an array; null and an empty array are
        /// distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backends", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualService\"},\"kind\":\"array\"}}", true, false)]
        IVirtualService[]? Backends
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("backendsDefaultClientPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", true, false)]
        ClientPolicy? BackendsDefaultClientPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"},\"kind\":\"array\"}}", true, false)]
        VirtualNodeListener[]? Listeners
        {
            get => null;
        }

        /// <summary>
        /// Holds the unbound ServiceDiscovery object; its Bind is what yields an
        /// IServiceDiscoveryConfig.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serviceDiscovery", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ServiceDiscovery\"}", true, false)]
        ServiceDiscovery? ServiceDiscovery
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("virtualNodeName", "{\"primitive\":\"string\"}", true, false)]
        string? VirtualNodeName
        {
            get => null;
        }

        /// <summary>
        /// Only this property carries isOverride: true, and it is declared with named attribute
        /// arguments.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: true)]
        IBackendDefaults? BackendDefaults
        {
            get => null;
        }
    }
}
