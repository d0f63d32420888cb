/*
 * Lists the fluentd log driver options as a jsii interface in which every member is optional and
 * returns null by default. An implementing class overrides only the options it sets. A null member
 * means that option is left out rather than given any value.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the fluentd log driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(IFluentdLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FluentdLogDriverProps")]
    public interface IFluentdLogDriverProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Address
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "asyncConnect", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AsyncConnect
        {
            get => null;
        }

        /// <summary>
        /// Numeric options arrive as doubles, the jsii number type, so a retry count of 5 is 5.0
        /// and callers convert it if they need an integer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bufferLimit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? BufferLimit
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxRetries
        {
            get => null;
        }

        /// <summary>
        /// RetryWait takes the CDK Duration type rather than a TimeSpan.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryWait", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? RetryWait
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subSecondPrecision", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SubSecondPrecision
        {
            get => null;
        }

        /// <summary>
        /// Env and Labels are string arrays and EnvRegex is a single string, and the interface sets
        /// no relation among them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Env
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "envRegex", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EnvRegex
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "labels", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Labels
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Tag
        {
            get => null;
        }
    }
}
