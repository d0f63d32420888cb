using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Specifies a complex record set associated with the hosted zone specified by `HostedZoneId` or `HostedZoneName` .</summary>
    /// <remarks>
    /// <strong>Complex record sets</strong>
    /// 
    /// A complex record set is a collection of record sets with different DNS answers that are all associated with the same domain name and record type. Instead of creating three separate record sets with a `CNAME` record type to describe the endpoints `test1.example.com` , `test2.example.com` , and `test3.example.com` , you create a single `BELLATIA::Route53::RecordSetGroup` resource that has three entries in the `RecordSets` list. To create the same endpoints programmatically would require three separate `BELLATIA::Route53::RecordSet` resources.
    /// 
    /// Although the complex record set starts with three `CNAME` subtypes, you could replace one or more of the `CNAME` subtypes with an `A` , alias-only `AAAA` , or alias-only type to include IPv4 or IPv6 addresses. You can also specify the same type multiple times, as long as the `SetIdentifier` properties are unique, and the combination of `Name` and `Type` are unique. In this regard, complex record sets vary from `[multi-value answer resource record sets](https://docs.bellatia.amazon.com/Route53/latest/DeveloperGuide/routing-policy.html#routing-policy-multivalue)` , which may not include duplicate DNS answers. Note the following:
    /// 
    /// - All records in a complex record set must use the same domain name.
    /// - Complex record sets do not share the `SetIdentifier` group property.
    /// - Complex record sets only support health checks on alias record sets.
    /// - Complex record sets only support alias record sets for apex domains. For non-apex domains, they support standard DNS records.
    /// - Complex record sets do not support geoproximity routing.
    /// 
    /// For more detailed information, see [About Complex Record Sets](https://docs.bellatia.amazon.com/Route53/latest/DeveloperGuide/routing-policy.html#routing-policy-multivalue) .
    /// 
    /// *Example usage*
    /// 
    /// The following example defines a complex record set group with three records that are all of type `CNAME` . Each record has a unique `SetIdentifier` property and a distinct weight.
    /// 
    /// ```json
    /// {
    ///   "Type": "BELLATIA::Route53::RecordSetGroup",
    ///   "Properties": {
    ///     "HostedZoneName": "example.com.",
    ///     "RecordSets": [
    ///       {
    ///         "Type": "CNAME",
    ///         "SetIdentifier": "test1",
    ///         "Name": "example.com",
    ///         "TTL": "60",
    ///         "ResourceRecords": [
    ///           "test1.example.com",
    ///           "backup.example.com"
    ///         ],
    ///         "Weight": 1
    ///       },
    ///       {
    ///         "Type": "CNAME",
    ///         "SetIdentifier": "test2",
    ///         "Name": "example.com",
    ///         "TTL": "60",
    ///         "ResourceRecords": [
    ///           "test2.example.com",
    ///           "backup.example.com"
    ///         ],
    ///         "Weight": 2
    ///       },
    ///       {
    ///         "Type": "CNAME",
    ///         "SetIdentifier": "test3",
    ///         "Name": "example.com",
    ///         "TTL": "60",
    ///         "ResourceRecords": [
    ///           "test3.example.com",
    ///           "backup.example.com"
    ///         ],
    ///         "Weight": 3
    ///       }
    ///     ]
    ///   }
    /// }
    /// ```
    /// 
    /// You can also change the first entry of the `RecordSets` property to use `A` , or change it an alias entry for complex routing.
    /// 
    /// *YAML*
    /// 
    /// ```yaml
    /// Type: BELLATIA::Route53::RecordSetGroup
    /// Properties:
    ///   HostedZoneName: example.com.
    ///   RecordSets:
    ///     - Type: A
    ///       SetIdentifier: test1
    ///       Name: example.com
    ///       AliasTarget:
    ///         HostedZoneId: Z3DZXE0Q79N41H
    ///         DNSName: test1.example.com
    ///         EvaluateTargetHealth: true
    ///       Weight: 1
    /// ```
    /// </remarks>
    [JsiiClass(typeof(CfnRecordSetGroup), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroupProps\"}}]")]
    public class CfnRecordSetGroup : CfnResource, IInspectable
    {
        /// <param name="scope">-.</param>
        /// <param name="id">-.</param>
        /// <param name="props">-.</param>
        public CfnRecordSetGroup(Constructs.Construct scope, string id, ICfnRecordSetGroupProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an existing object by reference. It wraps that handle
        /// and does not create a new resource. It is hidden from the editor because user code
        /// should not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRecordSetGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the runtime. The public
        /// constructor reaches this base constructor with the array scope, id, props, in that
        /// order, which must match the parameter list in the JsiiClass attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnRecordSetGroup(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the runtime's "Inspect" method. The Type array tells the runtime which
            // overload to call, so it has to match the parameter list in order and count.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <param name="props">-.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The rendering is done by the runtime, not in .NET. This override only marshals the
            // property map across and returns the map it gets back. Overriding it in a subclass
            // changes what reaches the template only if the runtime calls back into .NET for it.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Reads the runtime's current property map on each access, so values set through the
            // typed properties below show up here. Nothing is cached on the .NET side.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Comment
        {
            // Comment and the other instance properties keep no backing field. Every get and set
            // goes to the runtime, which holds the only copy of the value.
            get => GetInstanceProperty<string>();
            // A null value is passed to the runtime unchanged. Because the property is marked
            // optional, null means leaving it unset.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Required</strong>: Conditional. You must specify either the `HostedZoneId` or `HostedZoneName` parameter, but not both.
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string HostedZoneId
        {
            // HostedZoneId and HostedZoneName are set independently, and nothing here stops both
            // or neither from being set. The rule to give exactly one is left to the runtime or
            // the deployment service.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Required</strong>: Conditional. You must specify either the `HostedZoneId` or `HostedZoneName` parameter, but not both.
        /// 
        /// *Type* : String
        /// 
        /// *Update requires* : [Replacement](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-replacement)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string HostedZoneName
        {
            // This is the other half of the either-or pair with HostedZoneId. Both properties have
            // replacement update behaviour, so changing either one replaces the whole group.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <strong>Required</strong>: No
        /// 
        /// *Type* : List of [RecordSet](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-recordsetgroup-recordset.html)
        /// 
        /// *Update requires* : [No interruption](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-updating-stacks-update-behaviors.html#update-no-interrupt)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("recordSets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object RecordSets
        {
            // Typed as object because the declared type is a union. It can hold a single
            // IResolvable token, or an array whose elements are each a RecordSetProperty or an
            // IResolvable. A wrong shape is not caught here. It fails when the runtime converts
            // the value.
            get => GetInstanceProperty<object>();
            // Assigning a new array replaces the whole list. Changing an element of the array
            // after assignment is not guaranteed to reach the runtime, so assign the full list
            // again after any change.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnRecordSetGroup), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Contract for an alias target as the runtime sees it. Values coming from the runtime
        /// arrive as the nested _Proxy, and values built in .NET arrive as AliasTargetProperty.
        /// Code that takes this interface must handle both.
        /// </summary>
        [JsiiInterface(typeof(IAliasTargetProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty")]
        public interface IAliasTargetProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("dnsName", "{\"primitive\":\"string\"}", false, false)]
            string DnsName
            {
                // DnsName is required, so the interface gives it no default body. Any
                // implementation has to supply a value.
                get;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Boolean
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("evaluateTargetHealth", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object EvaluateTargetHealth
            {
                // Optional members have a default body that returns null, which lets
                // implementations leave them out. Null is then read as not set, not as false.
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", false, false)]
            string HostedZoneId
            {
                // HostedZoneId is required, like DnsName. This is the target's zone, separate from
                // the group-level HostedZoneId on CfnRecordSetGroup.
                get;
            }

            /// <summary>
            /// The runtime builds this proxy when a value crosses over by reference. The name in
            /// this attribute must match the interface's JsiiInterface name, or the runtime cannot
            /// pick the proxy type.
            /// </summary>
            [JsiiTypeProxy(typeof(IAliasTargetProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty")]
            internal sealed class _Proxy : DeputyBase, IAliasTargetProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime creates proxies, through
                /// reflection, from a reference handle.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Required</strong>: Yes
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiProperty("dnsName", "{\"primitive\":\"string\"}", false, false)]
                public string DnsName
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : Boolean
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("evaluateTargetHealth", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object EvaluateTargetHealth
                {
                    // Returns object because the value may be a boolean or an unresolved
                    // IResolvable token. Callers must not cast it straight to bool.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>Required</strong>: Yes
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", false, false)]
                public string HostedZoneId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Plain value class that is sent to the runtime by value. Its properties are ordinary
        /// auto-properties and are only read when the object is passed in. Changes made after that
        /// are not seen.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty")]
        public class AliasTargetProperty : IAliasTargetProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("dnsName", "{\"primitive\":\"string\"}", false, true)]
            public string DnsName { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Boolean
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("evaluateTargetHealth", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object EvaluateTargetHealth { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", false, true)]
            public string HostedZoneId { get; set; }
        }

        /// <summary>
        /// Every location field is optional. Which combinations are valid is not checked here and
        /// is left to the deployment service.
        /// </summary>
        [JsiiInterface(typeof(IGeoLocationProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty")]
        public interface IGeoLocationProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("continentCode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string ContinentCode
            {
                // The default null means the field is not set, so an implementation can give only
                // the codes it needs.
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("countryCode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string CountryCode
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("subdivisionCode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string SubdivisionCode
            {
                get => null;
            }

            /// <summary>
            /// Proxy for location values that come from the runtime by reference. Each getter
            /// fetches the value fresh from the runtime.
            /// </summary>
            [JsiiTypeProxy(typeof(IGeoLocationProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty")]
            internal sealed class _Proxy : DeputyBase, IGeoLocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("continentCode", "{\"primitive\":\"string\"}", true, false)]
                public string ContinentCode
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("countryCode", "{\"primitive\":\"string\"}", true, false)]
                public string CountryCode
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("subdivisionCode", "{\"primitive\":\"string\"}", true, false)]
                public string SubdivisionCode
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value location object. With all three codes left null it still serialises as an empty
        /// location, not as a missing one.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty")]
        public class GeoLocationProperty : IGeoLocationProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("continentCode", "{\"primitive\":\"string\"}", true, true)]
            public string ContinentCode { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("countryCode", "{\"primitive\":\"string\"}", true, true)]
            public string CountryCode { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subdivisionCode", "{\"primitive\":\"string\"}", true, true)]
            public string SubdivisionCode { get; set; }
        }

        /// <summary>
        /// Contract for one entry in RecordSets. Only Name and Type are required. Every other
        /// member has a default body that returns null, and null means that setting is left out of
        /// the template.
        /// </summary>
        [JsiiInterface(typeof(IRecordSetProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty")]
        public interface IRecordSetProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                get;
            }

            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                get;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-aliastarget.html">AliasTarget</a>
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("aliasTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object AliasTarget
            {
                // Typed as object because it may be an AliasTargetProperty or an IResolvable
                // token.
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Comment
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("failover", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Failover
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-rrset-geolocation.html">GeoLocation</a>
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("geoLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object GeoLocation
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("healthCheckId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string HealthCheckId
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string HostedZoneId
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string HostedZoneName
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Boolean
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("multiValueAnswer", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object MultiValueAnswer
            {
                // A boolean or an IResolvable token, so it is exposed as object and not as bool?.
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("region", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Region
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : List of String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("resourceRecords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] ResourceRecords
            {
                // A null array means the field is not set. An empty array is passed on as an empty
                // list, and whether that is accepted is up to the deployment service.
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("setIdentifier", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string SetIdentifier
            {
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("ttl", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Ttl
            {
                // Ttl is a string, not a number, which matches the string-typed "ttl" in the
                // attribute. A numeric value has to be converted to text, for example 60 becomes
                // "60".
                get => null;
            }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Number
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            double? Weight
            {
                // Weight is double? because the runtime's number type is a double. Null leaves
                // weight out. A value such as 2.5 is passed on unchanged, and nothing here rounds
                // it or checks its range.
                get => null;
            }

            /// <summary>
            /// Proxy for record entries returned by the runtime. The nested union properties,
            /// AliasTarget and GeoLocation, come back as object and may be a proxy or a token.
            /// </summary>
            [JsiiTypeProxy(typeof(IRecordSetProperty), "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty")]
            internal sealed class _Proxy : DeputyBase, IRecordSetProperty
            {
                /// <summary>
                /// Created only by the runtime through reflection. User code builds a
                /// RecordSetProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-aliastarget.html">AliasTarget</a>
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("aliasTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object AliasTarget
                {
                    // May return an IAliasTargetProperty proxy or an IResolvable. Check the type
                    // before casting.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
                public string Comment
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("failover", "{\"primitive\":\"string\"}", true, false)]
                public string Failover
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-rrset-geolocation.html">GeoLocation</a>
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("geoLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object GeoLocation
                {
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("healthCheckId", "{\"primitive\":\"string\"}", true, false)]
                public string HealthCheckId
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true, false)]
                public string HostedZoneId
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true, false)]
                public string HostedZoneName
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : Boolean
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("multiValueAnswer", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object MultiValueAnswer
                {
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <strong>Required</strong>: Yes
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("region", "{\"primitive\":\"string\"}", true, false)]
                public string Region
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : List of String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("resourceRecords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] ResourceRecords
                {
                    // The runtime converts a list into a string array. Null means the list was not
                    // set.
                    get => GetInstanceProperty<string[]>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("setIdentifier", "{\"primitive\":\"string\"}", true, false)]
                public string SetIdentifier
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("ttl", "{\"primitive\":\"string\"}", true, false)]
                public string Ttl
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: Yes
                /// 
                /// *Type* : String
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <strong>Required</strong>: No
                /// 
                /// *Type* : Number
                /// 
                /// *Update requires* : No interruption
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
                public double? Weight
                {
                    // Read as double? so that an unset weight comes back as null and not as 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>
        /// By-value record entry. Name and Type are required by the JsiiProperty flags, but C# does
        /// not enforce that. If either is left null, the failure only shows when the runtime
        /// converts the object.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.RecordSetProperty")]
        public class RecordSetProperty : IRecordSetProperty
        {
            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-aliastarget.html">AliasTarget</a>
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("aliasTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.AliasTargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object AliasTarget { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
            public string Comment { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("failover", "{\"primitive\":\"string\"}", true, true)]
            public string Failover { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : <a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-route53-rrset-geolocation.html">GeoLocation</a>
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("geoLocation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.CfnRecordSetGroup.GeoLocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object GeoLocation { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("healthCheckId", "{\"primitive\":\"string\"}", true, true)]
            public string HealthCheckId { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hostedZoneId", "{\"primitive\":\"string\"}", true, true)]
            public string HostedZoneId { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hostedZoneName", "{\"primitive\":\"string\"}", true, true)]
            public string HostedZoneName { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Boolean
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("multiValueAnswer", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object MultiValueAnswer { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("region", "{\"primitive\":\"string\"}", true, true)]
            public string Region { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : List of String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceRecords", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] ResourceRecords { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("setIdentifier", "{\"primitive\":\"string\"}", true, true)]
            public string SetIdentifier { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("ttl", "{\"primitive\":\"string\"}", true, true)]
            public string Ttl { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: Yes
            /// 
            /// *Type* : String
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type { get; set; }

            /// <remarks>
            /// <strong>Required</strong>: No
            /// 
            /// *Type* : Number
            /// 
            /// *Update requires* : No interruption
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, true)]
            public double? Weight { get; set; }
        }
    }
}
