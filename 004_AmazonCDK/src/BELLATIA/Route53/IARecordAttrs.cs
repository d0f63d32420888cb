using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Retrieved attributes for an ARecord.</summary>
    [JsiiInterface(nativeType: typeof(IARecordAttrs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.ARecordAttrs")]
    public interface IARecordAttrs : Amazon.CDK.BELLATIA.Route53.IRecordSetOptions
    {
        /// <summary>(experimental) The refered BELLATIA domain.</summary>
        /// <remarks>(experimental) e.g. example.com</remarks>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "targetDNS", typeJson: "{\"primitive\":\"string\"}")]
        string TargetDNS
        {
            // The getter alone is the whole contract, so a JavaScript object passed in only has to
            // expose this value under the name "targetDNS".
            get;
        }

        /// <summary>Retrieved attributes for an ARecord.</summary>
        [JsiiTypeProxy(nativeType: typeof(IARecordAttrs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.ARecordAttrs")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IARecordAttrs
        {
            /// <summary>
            /// The runtime builds this proxy from a reference to an object living in the JavaScript
            /// side, which is why the constructor is private and takes only that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The refered BELLATIA domain.</summary>
            /// <remarks>(experimental) e.g. example.com</remarks>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "targetDNS", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetDNS
            {
                // The null-forgiving operator only quiets the compiler; the value is read from the
                // JavaScript object on each access and is not checked here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The hosted zone in which to define the new record.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "zone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public Amazon.CDK.BELLATIA.Route53.IHostedZone Zone
            {
                // Required members use the non-nullable type and the "!" operator, while the
                // optional ones below carry JsiiOptional and return a nullable type so an absent
                // value comes back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>()!;
            }

            /// <summary>(experimental) The cidr collection ID.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "cidrRoutingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CidrRoutingConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig? CidrRoutingConfig
            {
                // Optional values are passed through as null when unset; any default, such as the
                // thirty-minute TTL, is applied on the JavaScript side, not in this proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig?>();
            }

            /// <summary>A comment to add on the record.</summary>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Whether to delete the same record set in the destination zone - if it exists.</summary>
            /// <remarks>
            /// <strong>
            /// <a>
            /// https://github.com/bellatia/bellatia-cdk/issues/4912|This can lead to unintended
            /// record deletion in case of deployment failure! </a>
            /// </strong>
            /// (e.g. tried to update a record that doesn't exist, and the record deletion fails afterwards)
            /// </remarks>
            /// <default>false</default>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "deleteExisting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete("This property is dangerous and can lead to unintended record deletion in case of deployment failure.")]
            public bool? DeleteExisting
            {
                // Reading this member produces an obsolete-use warning at the call site, because
                // the attribute is on the proxy property itself.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Geographical location.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "geoLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.GeoLocation\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.GeoLocation? GeoLocation
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.GeoLocation?>();
            }

            /// <summary>(experimental) The health check to associate with the record.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "healthCheck", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHealthCheck\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.IHealthCheck? HealthCheck
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHealthCheck?>();
            }

            /// <summary>(experimental) Indicates that this is a multivalue record answer.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "multiValueAnswer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? MultiValueAnswer
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The domain name of the record.</summary>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "recordName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RecordName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Geographical region.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Unique identifier for record.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "setIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SetIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The resource record cache time to live (TTL).</summary>
            /// <default>Duration.minutes(30)</default>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Ttl
            {
                // A null here means the TTL was not given, not a zero duration.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) Weight of records.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Weight
            {
                // The weight is a JavaScript number, so it comes across as a double rather than an
                // integer.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
