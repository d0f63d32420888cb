/*
 * Declares container health-check settings for the jsii bridge. Command is required, while
 * Interval, Retries, StartPeriod and Timeout default to null unless an implementer overrides them.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Container health check properties.</summary>
    [JsiiInterface(nativeType: typeof(IHealthCheck), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.HealthCheck")]
    public interface IHealthCheck
    {
        /// <summary>
        /// Required string array with no default body, so every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "command", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Command
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Interval
        {
            get => null;
        }

        /// <summary>
        /// Retries is declared as a jsii number, so it surfaces as double? rather than as an
        /// integer type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Retries
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "startPeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? StartPeriod
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? Timeout
        {
            get => null;
        }
    }
}
