/*
 * Describes options for the syslog log driver for the jsii bridge. Every property is optional and
 * has a default body that returns null, so an implementing class can be empty and override only
 * the settings it needs. The strings, the boolean and the two string arrays each map to the jsii
 * type named in their typeJson.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for the Syslog log driver.</summary>
    [JsiiInterface(nativeType: typeof(ISyslogLogDriverProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.SyslogLogDriverProps")]
    public interface ISyslogLogDriverProps
    {
        /// <summary>
        /// Optional even though it names the target; a null value leaves the address unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "address", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Address
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "facility", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Facility
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "format", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Format
        {
            get => null;
        }

        /// <summary>
        /// The three TLS settings are typed as plain strings rather than as file or secret objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tlsCaCert", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TlsCaCert
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tlsCert", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TlsCert
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tlsKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TlsKey
        {
            get => null;
        }

        /// <summary>
        /// Nullable boolean: null means unset, which is distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tlsSkipVerify", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? TlsSkipVerify
        {
            get => null;
        }

        /// <summary>
        /// Env, EnvRegex, Labels and Tag mirror the same four members of the GELF options, with
        /// identical jsii names and types.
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
