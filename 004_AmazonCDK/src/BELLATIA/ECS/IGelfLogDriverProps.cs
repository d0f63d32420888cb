/*
 * Describes the settings for a GELF log driver as a jsii-mapped interface, so a .NET object can be
 * handed to the JavaScript library under the type name in the JsiiInterface attribute. Address is
 * the only required member. Every other property has a default body that returns null, so an
 * implementing class need only supply Address and override the options it uses.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Specifies the Graylog Extended Format (GELF) logging driver configuration options.</summary>
    [JsiiInterface(nativeType: typeof(IGelfLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.GelfLogDriverProps")]
    public interface IGelfLogDriverProps
    {
        /// <summary>
        /// Required: there is no default body, so each implementer must supply it, and the typeJson
        /// marks it as a jsii string.
        /// </summary>
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"string\"}")]
        string Address
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "compressionLevel", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CompressionLevel
        {
            // This is a default interface member, so an implementer that omits the property
            // reports null, which JsiiOptional marks as an unset option.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "compressionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.GelfCompressionType\"}", isOptional: true)]
        GelfCompressionType? CompressionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tcpMaxReconnect", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? TcpMaxReconnect
        {
            get => null;
        }

        /// <summary>
        /// Typed as the library's Duration rather than a number, so the delay carries its own unit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tcpReconnectDelay", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? TcpReconnectDelay
        {
            get => null;
        }

        /// <summary>
        /// Env and Labels are jsii string arrays, and both report null when an implementer does not
        /// override them.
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
