/*
 * Holds the single optional setting of a client policy, a list of ports, defaulting to null when
 * an implementer does not override it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a client policy.</summary>
    [JsiiInterface(nativeType: typeof(IClientPolicyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.ClientPolicyOptions")]
    public interface IClientPolicyOptions
    {
        /// <summary>
        /// The jsii primitive number maps to double, so a port such as 8080 travels as 8080.0; null
        /// means no port list was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ports", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        double[]? Ports
        {
            get => null;
        }
    }
}
