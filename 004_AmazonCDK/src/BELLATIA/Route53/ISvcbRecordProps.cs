using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Construction properties for an SvcbRecord.</summary>
    [JsiiInterface(nativeType: typeof(ISvcbRecordProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.SvcbRecordProps")]
    public interface ISvcbRecordProps : Amazon.CDK.BELLATIA.Route53.IRecordSetOptions
    {
        /// <summary>(experimental) The list of Svcb record data values.</summary>
        /// <remarks>
        /// (experimental) 
        /// @see {@link https://www.rfc-editor.org/rfc/rfc9460.txt}
        /// </remarks>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.SvcbRecordValue\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Route53.SvcbRecordValue[] Values
        {
            // The values list is required, unlike the optional record options inherited below it.
            get;
        }

        /// <summary>Construction properties for an SvcbRecord.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISvcbRecordProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.SvcbRecordProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.ISvcbRecordProps
        {
            /// <summary>
            /// Instances come only from the runtime, wrapping props objects created in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The list of Svcb record data values.</summary>
            /// <remarks>
            /// (experimental) 
            /// @see {@link https://www.rfc-editor.org/rfc/rfc9460.txt}
            /// </remarks>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.SvcbRecordValue\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Route53.SvcbRecordValue[] Values
            {
                // The array is rebuilt from the JavaScript value on each read, so reading it twice
                // may give two different array instances.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.SvcbRecordValue[]>()!;
            }

            /// <summary>The hosted zone in which to define the new record.</summary>
            /// <stability>stable</stability>
            [JsiiProperty(name: "zone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public Amazon.CDK.BELLATIA.Route53.IHostedZone Zone
            {
                // The zone is the only required member inherited from the record set options.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>()!;
            }

            /// <summary>(experimental) The particular cidr collection to use with the record set.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "cidrRoutingConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CidrRoutingConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.CidrRoutingConfig? CidrRoutingConfig
            {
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
                // Reading this member produces an obsolete-use warning because the attribute sits
                // on the proxy property.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) Routing policy that associates the current record with a location.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "geoLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.GeoLocation\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Route53.GeoLocation? GeoLocation
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.GeoLocation?>();
            }

            /// <summary>The health check to associate with the new record.</summary>
            /// <default>no health check is associated</default>
            /// <stability>stable</stability>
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
            /// <remarks>
            /// You can use `HostedZone.zoneName` to get the name of the zone.
            /// 
    /// NOTE: this must be a valid subdomain of the zone with a `.` separator.
    /// For example, if the zone is named `foo.com`and you wish to add 
    /// an `A`record for `bar.foo.com`, you should specify recordName: 'bar'
            /// </remarks>
            /// <default>the zone's root (i.e, `zone.zoneName`)</default>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "recordName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RecordName
            {
                // A relative name is expected: for the zone foo.com, "bar" gives bar.foo.com, and
                // null means the zone root.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) The region value.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>(experimental) Unique identity for record when weighted policy is used.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "setIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SetIdentifier
            {
                // The set identifier is needed only when a routing policy such as weight is used.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The resource record cache time to live (TTL).</summary>
            /// <default>Duration.minutes(30)</default>
            /// <stability>stable</stability>
            [JsiiOptional]
            [JsiiProperty(name: "ttl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Ttl
            {
                // Null leaves the thirty-minute default to the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>(experimental) indicated the weight that R53 must assign to this record.</summary>
            /// <stability>experimental</stability>
            [JsiiOptional]
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Weight
            {
                // A JavaScript number, so it arrives as a double, and null means no weight was
                // given.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
