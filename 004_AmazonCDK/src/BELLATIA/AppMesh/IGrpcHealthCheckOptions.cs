using Amazon.CDK;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>(experimental) All the configurable options for a gRPC healthcheck on a listener.</summary>
    [JsiiInterface(typeof(IGrpcHealthCheckOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcHealthCheckOptions")]
    public interface IGrpcHealthCheckOptions
    {
        /// <summary>(experimental) The number of consecutive successful health checks that must occur before declaring listener healthy.</summary>
        [JsiiOptional]
        [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
        double? HealthyThreshold => null;

        /// <summary>(experimental) The time period between each health check execution.</summary>
        [JsiiOptional]
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Duration? Interval => null;

        /// <summary>(experimental) The amount of time to wait when receiving a response from the health check.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Duration? Timeout => null;

        /// <summary>(experimental) The number of consecutive failed health checks that must occur before declaring a virtual node unhealthy.</summary>
        [JsiiOptional]
        [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
        double? UnhealthyThreshold => null;

        /// <summary>Jsii Proxy class for IGrpcHealthCheckOptions</summary>
        [JsiiTypeProxy(typeof(IGrpcHealthCheckOptions), "bellatia-cdk-lib.bellatia_appmesh.GrpcHealthCheckOptions")]
        internal sealed class _Proxy : DeputyBase, IGrpcHealthCheckOptions
    {
            /// <summary>
            /// The jsii runtime creates this proxy around a by-reference value held by the
            /// JavaScript host, and every getter reads from that host when called. The two
            /// thresholds are doubles because jsii numbers cross the boundary as double, so a count
            /// such as 3 reads as 3.0. Nothing on the C# side enforces that they are whole or
            /// positive. Interval and Timeout are Duration objects rather than raw numbers, and any
            /// of the four may be null when unset.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The number of consecutive successful health checks that must occur before declaring listener healthy.</summary>
            [JsiiOptional]
            [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            public double? HealthyThreshold => GetInstanceProperty<double?>();

            /// <summary>(experimental) The time period between each health check execution.</summary>
            [JsiiOptional]
            [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? Interval => GetInstanceProperty<Duration?>();

            /// <summary>(experimental) The amount of time to wait when receiving a response from the health check.</summary>
            [JsiiOptional]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
            public Duration? Timeout => GetInstanceProperty<Duration?>();

            /// <summary>(experimental) The number of consecutive failed health checks that must occur before declaring a virtual node unhealthy.</summary>
            [JsiiOptional]
            [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            public double? UnhealthyThreshold => GetInstanceProperty<double?>();
        }
    }
}
