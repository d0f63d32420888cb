/*
 * Describes health check settings, all of them optional. Each of the seven members has a getter
 * defaulting to null, so an implementer sets only what it needs, and an unset member reads as
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A health check.</summary>
    [JsiiInterface(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.HealthCheck")]
    public interface IHealthCheck
    {
        /// <summary>
        /// Numbers from the jsii number primitive become nullable doubles, so a threshold of 2 is
        /// read as 2.0 and an unset one as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? HealthyThreshold
        {
            get => null;
        }

        /// <summary>
        /// Interval and Timeout use Amazon.CDK.Duration rather than a raw number, so the unit
        /// travels with the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.Duration? Interval
        {
            get => null;
        }

        /// <summary>
        /// The path is a plain string with no checks in this interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? Path
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// Protocol refers to a type in the same namespace and is nullable, so an omitted protocol
        /// reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Protocol\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.AppMesh.Protocol? Protocol
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "unhealthyThreshold", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? UnhealthyThreshold
        {
            get => null;
        }
    }
}
