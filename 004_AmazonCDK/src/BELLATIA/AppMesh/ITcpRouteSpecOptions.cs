/*
 * Gives the options of a TCP route spec: a required array of weighted targets and an optional
 * timeout that defaults to null.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Options of a TCP route spec.</summary>
    [JsiiInterface(nativeType: typeof(ITcpRouteSpecOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TcpRouteSpecOptions")]
    public interface ITcpRouteSpecOptions
    {
        /// <summary>
        /// Required: there is no default getter, and the interface performs no check on the number
        /// of targets.
        /// </summary>
        [JsiiProperty("weightedTargets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.WeightedTarget\"},\"kind\":\"array\"}}", false, false)]
        IWeightedTarget[] WeightedTargets
        {
            get;
        }

        /// <summary>
        /// The third attribute argument, true, marks the timeout optional, in line with its null
        /// default getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.TcpTimeout\"}", true, false)]
        ITcpTimeout? Timeout
        {
            get => null;
        }
    }
}
