/*
 * Carries the service-mode parameters of an SVCB record value between .NET and the JavaScript
 * library. All eight properties are optional and default to null through interface bodies, so an
 * implementing class sets only the parameters it needs. Objects created in JavaScript are wrapped
 * in _Proxy, whose getters read each value from the kernel through GetInstanceProperty when
 * accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Properties for a SVCB record value in ServiceMode.</summary>
    [JsiiInterface(nativeType: typeof(ISvcbRecordServiceModeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.SvcbRecordServiceModeProps")]
    public interface ISvcbRecordServiceModeProps
    {
        /// <summary>
        /// An array of the library's Alpn type; the collection descriptor makes the kernel marshal
        /// every element as an Alpn rather than as a string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alpn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.Alpn\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.Alpn[]? Alpn
        {
            get => null;
        }

        /// <summary>
        /// Plain string arrays for the address hints; this code passes the text through as given
        /// without parsing it as an IPv4 or IPv6 address.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ipv4hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Ipv4hint
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipv6hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Ipv6hint
        {
            get => null;
        }

        /// <summary>
        /// Also a plain string array, so the names listed are not checked against the other
        /// properties here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mandatory", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Mandatory
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool: null means not set, which differs from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "noDefaultAlpn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? NoDefaultAlpn
        {
            get => null;
        }

        /// <summary>
        /// A jsii number becomes a double, so a port of 443 is carried as 443.0; this code applies
        /// no range or integer check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Priority
        {
            // Also a double; this interface sets no default priority, leaving null when unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "targetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TargetName
        {
            get => null;
        }

        /// <summary>Properties for a SVCB record value in ServiceMode.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISvcbRecordServiceModeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.SvcbRecordServiceModeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.ISvcbRecordServiceModeProps
        {
            /// <summary>
            /// Private constructor used only by the jsii runtime to wrap a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "alpn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.Alpn\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.Alpn[]? Alpn
            {
                // Yields null when the JavaScript object has no alpn; otherwise an Alpn[] that the
                // runtime builds from the kernel's array.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.Alpn[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ipv4hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Ipv4hint
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ipv6hint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Ipv6hint
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "mandatory", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Mandatory
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "noDefaultAlpn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? NoDefaultAlpn
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Port
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Priority
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "targetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TargetName
            {
                // Null when unset; otherwise the target name exactly as the kernel holds it.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
