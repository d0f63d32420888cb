/*
 * Describes how a node is located through a service registry entry. It has one required member for
 * the service and one optional map of instance attributes, which defaults to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a Cloud Map service discovery.</summary>
    [JsiiInterface(nativeType: typeof(ICloudMapServiceDiscoveryOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CloudMapServiceDiscoveryOptions")]
    public interface ICloudMapServiceDiscoveryOptions
    {
        /// <summary>
        /// Required: the getter has no default body, so each implementer must return an IService.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.IService\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.ServiceDiscovery.IService Service
        {
            get;
        }

        /// <summary>
        /// A string-to-string map, from the map kind in typeJson; null when an implementer does not
        /// override it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceAttributes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        IDictionary<string, string>? InstanceAttributes
        {
            get => null;
        }
    }
}
