using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Initialization properties for an `HttpsRecord` in Service Mode.</summary>
    [JsiiInterface(nativeType: typeof(IHttpsRecordServiceModeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.HttpsRecordServiceModeProps")]
    public interface IHttpsRecordServiceModeProps : Amazon.CDK.BELLATIA.Route53.ISvcbRecordServiceModeProps
    {
        /// <summary>Initialization properties for an `HttpsRecord` in Service Mode.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpsRecordServiceModeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.HttpsRecordServiceModeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IHttpsRecordServiceModeProps
        {
            /// <summary>
            /// This interface declares no members of its own; every property below comes from the
            /// service-mode props it extends.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) One or more application layer protocol when using protocol negotiation.</summary>
            /// <remarks>(experimental) e.g. HTTP/1.1, h2</remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "alpn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.Alpn\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.Alpn[]? Alpn
            {
                // An unset list is returned as null, not as an empty array, so callers must handle
                // both.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.Alpn[]?>();
            }

            /// <summary>(experimental) The service’s IPv4 addresses.</summary>
            /// <remarks>(experimental) e.g. 192.0.2.1,192.0.2.2</remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "ipv4hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Ipv4hint
            {
                // Addresses are kept as plain strings, with no format check in this binding.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>(experimental) The service’s IPv6 addresses.</summary>
            /// <remarks>(experimental) e.g. 2001:db8::1</remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "ipv6hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Ipv6hint
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>(experimental) SvcParamKeys that are mandatory.</summary>
            /// <remarks>(experimental) e.g. port,ipv4hint</remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "mandatory", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Mandatory
            {
                // The entries are parameter key names, for example "port" and "ipv4hint", given as
                // strings.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>(experimental) Specifying that “no-default-alpn” is true signifies that additional protocols are supported.</summary>
            /// <remarks>
            /// (experimental) e.g. true
            /// @see {@link https://www.iana.org/assignments/dns-svcb/dns-svcb.xhtml#alpn-id}
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "noDefaultAlpn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? NoDefaultAlpn
            {
                // Null means the flag was left out, which is distinct from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) The port on which the service is available.</summary>
            /// <remarks>
            /// (experimental) e.g. 53
            /// @see {@link https://datatracker.ietf.org/doc/html/rfc9460#section-14.3.2-2.5.2.2}
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Port
            {
                // The port is a JavaScript number, so a value such as 53 arrives as the double
                // 53.0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) The priority when multiple records are available.</summary>
            /// <remarks>
            /// (experimental) 
            /// @default - default priority. See {@link SvcbRecordPriority.DEFAULT}
            ///                                           
            /// @see {@link https://www.rfc-editor.org/rfc/rfc9460.html#priority}
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Priority
            {
                // When null, the JavaScript side picks the default priority.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) Specifies an alternative target server name.</summary>
            /// <remarks>(experimental) e.g. service.example.com</remarks>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "targetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TargetName
            {
                // Null means no alternative target name was given.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
