/*
 * Carries the options for a Route 53 record set across the jsii boundary. Zone is the only
 * required member; the other eleven are marked JsiiOptional and have default interface bodies
 * returning null, so a .NET class implementing the interface only overrides the values it sets.
 * When the object comes from JavaScript instead, the runtime wraps it in the nested _Proxy, and
 * each getter there goes to the kernel through GetInstanceProperty on every read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Options for a RecordSet.</summary>
    [JsiiInterface(nativeType: typeof(IRecordSetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.RecordSetOptions")]
    public interface IRecordSetOptions
    {
        /// <summary>
        /// Required: with no default body every implementation must provide it, and the fqn in
        /// typeJson tells the kernel to marshal the value as an IHostedZone reference.
        /// </summary>
        [JsiiProperty(name: "zone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
        Amazon.CDK.BELLATIA.Route53.IHostedZone Zone
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cidrRoutingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CidrRoutingConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig? CidrRoutingConfig
        {
            // Returning null from the default body is what makes the member optional on the .NET
            // side; isOptional: true lets the kernel accept that null.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteExisting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeleteExisting
        {
            // Nullable bool gives three states: null when left unset, or an explicit true or
            // false.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "geoLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.GeoLocation\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.GeoLocation? GeoLocation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHealthCheck\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.IHealthCheck? HealthCheck
        {
            // Typed as the IHealthCheck interface, so any object implementing it, including a
            // proxy from JavaScript, can be supplied.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "multiValueAnswer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MultiValueAnswer
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "recordName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RecordName
        {
            // Passed through as a plain string; nothing in this code normalises or validates the
            // record name.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "setIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SetIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Ttl
        {
            // Uses the library's Duration type rather than a raw number, so no unit conversion
            // happens in this code.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Weight
        {
            // A jsii number maps to double, so a weight written as 10 on either side is seen here
            // as 10.0; no range is enforced in this code.
            get => null;
        }

        /// <summary>Options for a RecordSet.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRecordSetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.RecordSetOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IRecordSetOptions
        {
            /// <summary>
            /// Private: only the jsii runtime builds proxies, handing in a ByRefValue that refers
            /// to an object living in the JavaScript kernel.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "zone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public Amazon.CDK.BELLATIA.Route53.IHostedZone Zone
            {
                // GetInstanceProperty finds the property by the calling member's JsiiProperty name
                // and reads it from the kernel; the ! only suppresses the nullable warning and
                // performs no runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cidrRoutingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CidrRoutingConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig? CidrRoutingConfig
            {
                // The nullable type argument lets an unset cidrRoutingConfig come back as null
                // instead of a wrapped object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deleteExisting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeleteExisting
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "geoLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.GeoLocation\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.GeoLocation? GeoLocation
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.GeoLocation?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHealthCheck\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.IHealthCheck? HealthCheck
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHealthCheck?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "multiValueAnswer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? MultiValueAnswer
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "recordName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RecordName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "setIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SetIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Ttl
            {
                // Returns the kernel's value as a .NET Duration, or null when no ttl is set.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Weight
            {
                // Read as double? so an absent weight is null, distinct from a weight of 0.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
