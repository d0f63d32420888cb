using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Route53::RecordSet
    /// </remarks>
    [JsiiInterface(typeof(ICfnRecordSetProps), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetProps")]
    public interface ICfnRecordSetProps
    {
        /// <summary>The name of the domain you want to perform the action on.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name
        {
            // Required: no default body, so every implementer must supply it, and the property
            // attribute lacks the optional flag.
            get;
        }

        /// <summary>The DNS record type.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        string Type
        {
            // Required like Name; the shown code accepts any string and does no check on the
            // record type.
            get;
        }

        /// <summary>Alias resource record sets only: Information about the BELLATIA resource, such as a CloudFront distribution or an Amazon S3 bucket, that you want to route traffic to.</summary>
        [JsiiProperty("aliasTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSet.AliasTargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object AliasTarget
        {
            // Object because the value is an AliasTargetProperty or an IResolvable token.
            get => null;
        }

        /// <summary>Any comments you want to include about a change batch request.</summary>
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Comment
        {
            get => null;
        }

        /// <summary>To configure failover, you add the <i>Failover</i> element to two resource record sets.</summary>
        [JsiiProperty("failover", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Failover
        {
            // A plain string with no check here; the value is passed through unchanged.
            get => null;
        }

        /// <summary>Geolocation resource record sets only: A complex type that lets you control how Amazon Route 53 responds to DNS queries based on the geographic origin of the query.</summary>
        [JsiiProperty("geoLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSet.GeoLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object GeoLocation
        {
            // Union of GeoLocationProperty and IResolvable, hence object.
            get => null;
        }

        /// <summary>If you want Amazon Route 53 to return this resource record set in response to a DNS query only when a health check is passing, include the HealthCheckId element and specify the ID of the applicable health check.</summary>
        [JsiiProperty("healthCheckId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string HealthCheckId
        {
            get => null;
        }

        /// <summary>The ID of the hosted zone that you want to create the record in.</summary>
        [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string HostedZoneId
        {
            // Both zone id and zone name are optional here; which one to give is not enforced by
            // this contract.
            get => null;
        }

        /// <summary>The name of the hosted zone that you want to create the record in.</summary>
        [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string HostedZoneName
        {
            get => null;
        }

        /// <summary>multivalue answer resource record sets only: To route traffic approximately randomly to multiple resources, such as web servers, create one multivalue answer record for each resource and specify true for MultiValueAnswer.</summary>
        [JsiiProperty("multiValueAnswer", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public object MultiValueAnswer
        {
            // Holds either a boolean or an IResolvable, so it cannot be typed as bool.
            get => null;
        }

        /// <summary>Latency resource record sets only: The Amazon EC2 Region where the resource that is specified in this resource record set resides.</summary>
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Region
        {
            get => null;
        }

        /// <summary>One or more values that correspond with the value that you specified for the Type property.</summary>
        [JsiiProperty("resourceRecords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public string[] ResourceRecords
        {
            // Values are strings whose meaning depends on Type; null means the property is not
            // set.
            get => null;
        }

        /// <summary>Resource record sets that have a routing policy other than simple: An identifier that differentiates among multiple resource record sets that have the same combination of DNS name and type.</summary>
        [JsiiProperty("setIdentifier", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string SetIdentifier
        {
            get => null;
        }

        /// <summary>The resource record cache time to live (TTL), in seconds.</summary>
        [JsiiProperty("ttl", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string Ttl
        {
            // Carried as a string, not a number, so a TTL such as 300 must be passed as the text
            // "300".
            get => null;
        }

        /// <summary>Weighted resource record sets only: Among resource record sets that have the same combination of DNS name and type, a value that determines the proportion of DNS queries that Amazon Route 53 responds to using the current resource record set.</summary>
        [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public double? Weight
        {
            // Nullable so that an unset weight (null) stays distinct from an explicit weight of 0.
            get => null;
        }

        /// <summary>
        /// A <see cref="T:Amazon.JSII.Runtime.Deputy.DeputyBase" /> implementation that can be used to create an implemenation of
        /// <see cref="T:Amazon.CDK.BELLATIA.Route53.ICfnRecordSetProps" /> from a JSII reference.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnRecordSetProps), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRecordSetProps
        {
            /// <summary>
            /// Created by the runtime from a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Alias resource record sets only: Information about the BELLATIA resource, such as a CloudFront distribution or an Amazon S3 bucket, that you want to route traffic to.</summary>
            [JsiiOptional]
            [JsiiProperty("aliasTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSet.AliasTargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object AliasTarget
            {
                // Returns either form of the union; callers must test the runtime type.
                get => GetInstanceProperty<object>("AliasTarget");
            }

            /// <summary>Any comments you want to include about a change batch request.</summary>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
            public string Comment
            {
                get => GetInstanceProperty<string>("Comment");
            }

            /// <summary>To configure failover, you add the <i>Failover</i> element to two resource record sets.</summary>
            [JsiiOptional]
            [JsiiProperty("failover", "{\"primitive\":\"string\"}", true)]
            public string Failover
            {
                get => GetInstanceProperty<string>("Failover");
            }

            /// <summary>Geolocation resource record sets only: A complex type that lets you control how Amazon Route 53 responds to DNS queries based on the geographic origin of the query.</summary>
            [JsiiOptional]
            [JsiiProperty("geoLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSet.GeoLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object GeoLocation
            {
                get => GetInstanceProperty<object>("GeoLocation");
            }

            /// <summary>If you want Amazon Route 53 to return this resource record set in response to a DNS query only when a health check is passing, include the HealthCheckId element and specify the ID of the applicable health check.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheckId", "{\"primitive\":\"string\"}", true)]
            public string HealthCheckId
            {
                get => GetInstanceProperty<string>("HealthCheckId");
            }

            /// <summary>The ID of the hosted zone that you want to create the record in.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true)]
            public string HostedZoneId
            {
                get => GetInstanceProperty<string>("HostedZoneId");
            }

            /// <summary>The name of the hosted zone that you want to create the record in.</summary>
            [JsiiOptional]
            [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true)]
            public string HostedZoneName
            {
                get => GetInstanceProperty<string>("HostedZoneName");
            }

            /// <summary>multivalue answer resource record sets only: To route traffic approximately randomly to multiple resources, such as web servers, create one multivalue answer record for each resource and specify true for MultiValueAnswer.</summary>
            [JsiiOptional]
            [JsiiProperty("multiValueAnswer", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object MultiValueAnswer
            {
                // May yield a boolean or a token, so a direct cast to bool can fail.
                get => GetInstanceProperty<object>("MultiValueAnswer");
            }

            /// <summary>The name of the domain you want to perform the action on.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
            public string Name
            {
                // Required member: the attribute's optional flag is false here, unlike the
                // optional members.
                get => GetInstanceProperty<string>("Name");
            }

            /// <summary>Latency resource record sets only: The Amazon EC2 Region where the resource that is specified in this resource record set resides.</summary>
            [JsiiOptional]
            [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
            public string Region
            {
                get => GetInstanceProperty<string>("Region");
            }

            /// <summary>One or more values that correspond with the value that you specified for the Type property.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceRecords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] ResourceRecords
            {
                get => GetInstanceProperty<string[]>("ResourceRecords");
            }

            /// <summary>Resource record sets that have a routing policy other than simple: An identifier that differentiates among multiple resource record sets that have the same combination of DNS name and type.</summary>
            [JsiiOptional]
            [JsiiProperty("setIdentifier", "{\"primitive\":\"string\"}", true)]
            public string SetIdentifier
            {
                get => GetInstanceProperty<string>("SetIdentifier");
            }

            /// <summary>The resource record cache time to live (TTL), in seconds.</summary>
            [JsiiOptional]
            [JsiiProperty("ttl", "{\"primitive\":\"string\"}", true)]
            public string Ttl
            {
                // Read back as a string, matching the primitive string type declared for ttl.
                get => GetInstanceProperty<string>("Ttl");
            }

            /// <summary>The DNS record type.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
            public string Type
            {
                // Required member, also marked with the optional flag false.
                get => GetInstanceProperty<string>("Type");
            }

            /// <summary>Weighted resource record sets only: Among resource record sets that have the same combination of DNS name and type, a value that determines the proportion of DNS queries that Amazon Route 53 responds to using the current resource record set.</summary>
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true)]
            public double? Weight
            {
                // Read as double? so a missing value arrives as null rather than 0.
                get => GetInstanceProperty<double?>("Weight");
            }
        }
    }
}
