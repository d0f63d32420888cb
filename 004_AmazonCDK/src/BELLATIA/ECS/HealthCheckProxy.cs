using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Container health check properties.
    /// </summary>
    [JsiiTypeProxy(typeof(IHealthCheck), "bellatia-cdk-lib.bellatia_ecs.HealthCheck")]
    internal sealed class HealthCheckProxy : DeputyBase, IHealthCheck
    {
        /// <summary>
        /// Created by the runtime from an existing object reference. Only Command is required.
        /// </summary>
        private HealthCheckProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A string array representing the command that the container runs to determine if it is healthy.
        /// 
        /// It must start with CMD to run the command arguments
        /// directly, or CMD-SHELL to run the command with the container's default shell.
        /// 
        /// For example:
        /// [ "CMD-SHELL", "curl -f http://localhost/ || exit 1" ]
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Command
        {
            // The first element chooses how the rest is run, as the comment above describes. Null
            // or empty arrays are not checked here.
            get => GetInstanceProperty<string[]>("Command");
        }

        /// <summary>
        /// The time period in seconds between each health check execution.
        /// 
        /// You may specify between 5 and 60 seconds.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration Interval
        {
            // The 5 to 60 second range is documented but not enforced by this getter.
            get => GetInstanceProperty<Duration>("Interval");
        }

        /// <summary>
        /// The number of times to retry a failed health check before the container is considered unhealthy.
        /// 
        /// You may specify between 1 and 10 retries.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retries", "{\"primitive\":\"number\"}", true, false)]
        public double? Retries
        {
            // The retry count is a double, so a non-integer value can pass through unchanged.
            get => GetInstanceProperty<double?>("Retries");
        }

        /// <summary>
        /// The grace period to provide containers time to bootstrap before failed health checks count towards the maximum number of retries.
        /// 
        /// You may specify between 0 and 300 seconds.
        /// 
        /// Not supported in Fargate platform version 1.3.0 or earlier.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("startPeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration StartPeriod
        {
            // The 0 to 300 second range is documented but not checked here.
            get => GetInstanceProperty<Duration>("StartPeriod");
        }

        /// <summary>
        /// The time period in seconds to wait for a health check to succeed before it is considered a failure.
        /// 
        /// You may specify between 2 and 60 seconds.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration Timeout
        {
            // The 2 to 60 second range is documented but not validated in this getter.
            get => GetInstanceProperty<Duration>("Timeout");
        }
    }
}
