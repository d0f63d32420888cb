/*
 * Lists the optional settings a virtual gateway accepts: access log, default client policy for
 * backends, listeners, name and backend defaults. Every property defaults to null, so an
 * implementation with no members is still valid.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties shared by every virtual gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayBaseProps")]
    public interface IVirtualGatewayBaseProps
    {
        [JsiiOptional]
        [JsiiProperty("accessLog", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.AccessLog\"}", true, false)]
        AccessLog? AccessLog
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("backendsDefaultClientPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.ClientPolicy\"}", true, false)]
        ClientPolicy? BackendsDefaultClientPolicy
        {
            get => null;
        }

        /// <summary>
        /// The typeJson declares an array of VirtualGatewayListener; null means none was given, and
        /// an empty array is a separate value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("listeners", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListener\"},\"kind\":\"array\"}}", true, false)]
        VirtualGatewayListener[]? Listeners
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", true, false)]
        string? VirtualGatewayName
        {
            get => null;
        }

        /// <summary>
        /// Only this property carries isOverride: true, and it is written with named attribute
        /// arguments where the others use positional ones.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "backendDefaults", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.BackendDefaults\"}", isOptional: true, isOverride: true)]
        IBackendDefaults? BackendDefaults
        {
            get => null;
        }
    }
}
