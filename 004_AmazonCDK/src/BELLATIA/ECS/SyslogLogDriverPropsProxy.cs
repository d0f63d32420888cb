using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for the Syslog log driver.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // The values below are examples of possible configuration options and are not the defaults.
    /// var syslogLogDriverProps = new SyslogLogDriverProps {
    ///     Address = "address",
    ///     Facility = "facility",
    ///     Format = "format",
    ///     TlsCaCert = "tlsCaCert",
    ///     TlsCert = "tlsCert",
    ///     TlsKey = "tlsKey",
    ///     TlsSkipVerify = false,
    ///     Env = new [] { "env" },
    ///     EnvRegex = "envRegex",
    ///     Labels = new [] { "labels" },
    ///     Tag = "tag"
    /// };
    /// </example>
    [JsiiTypeProxy(typeof(ISyslogLogDriverProps), "bellatia-cdk-lib.bellatia_ecs.SyslogLogDriverProps")]
    internal sealed class SyslogLogDriverPropsProxy : DeputyBase, ISyslogLogDriverProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that lives on the shared
        /// runtime side, which is why the constructor is private and only forwards the reference.
        /// </summary>
        private SyslogLogDriverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("address", "{\"primitive\":\"string\"}", true)]
        public string? Address
        {
            // Each getter reads the value from the runtime object on every access, so no local
            // copy is kept; an unset optional property comes back as null.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("facility", "{\"primitive\":\"string\"}", true)]
        public string? Facility
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("format", "{\"primitive\":\"string\"}", true)]
        public string? Format
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("tlsCaCert", "{\"primitive\":\"string\"}", true)]
        public string? TlsCaCert
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("tlsCert", "{\"primitive\":\"string\"}", true)]
        public string? TlsCert
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("tlsKey", "{\"primitive\":\"string\"}", true)]
        public string? TlsKey
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: Amazon ECS will use the default log driver option</remarks>
        [JsiiOptional]
        [JsiiProperty("tlsSkipVerify", "{\"primitive\":\"boolean\"}", true)]
        public bool? TlsSkipVerify
        {
            // This is a nullable bool, so null (not set) stays distinct from false and the log
            // driver option is left out rather than turned off.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>default: none</remarks>
        [JsiiOptional]
        [JsiiProperty("env", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Env
        {
            // Null means no environment variable names were given; it is a different case from an
            // empty array.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>default: none</remarks>
        [JsiiOptional]
        [JsiiProperty("envRegex", "{\"primitive\":\"string\"}", true)]
        public string? EnvRegex
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: none</remarks>
        [JsiiOptional]
        [JsiiProperty("labels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Labels
        {
            // The element type declared in the attribute string must match the C# array type, or
            // the runtime cannot convert the value.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>default: none</remarks>
        [JsiiOptional]
        [JsiiProperty("tag", "{\"primitive\":\"string\"}", true)]
        public string? Tag
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
