/*
 * Exposes a CloudFormation `BELLATIA::XRay::SamplingRule` resource to .NET by wrapping an object
 * that lives in the jsii JavaScript runtime. CfnSamplingRule declares no fields: every instance
 * getter, setter and method forwards by name to the JavaScript-side object through the DeputyBase
 * helpers, and the static type name is read the same way. Three nested shapes (SamplingRule,
 * SamplingRuleRecord, SamplingRuleUpdate) each come as an interface, a _Proxy that reads a
 * JavaScript-owned instance, and a plain by-value class that .NET callers fill in. The resource's
 * object-typed properties accept one of those shapes or an IResolvable, and a record nests a
 * SamplingRule inside it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591


namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A CloudFormation `BELLATIA::XRay::SamplingRule`.</summary>
    [JsiiClass(typeof(CfnSamplingRule), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRuleProps\"}}]")]
    public class CfnSamplingRule : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::XRay::SamplingRule`.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public CfnSamplingRule(Constructs.Construct scope, string id, ICfnSamplingRuleProps props = null) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSamplingRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSamplingRule(DeputyProps props): base(props)
        {
        }


        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array fixes the parameter signature the runtime matches against, and the
            // name string must stay equal to this C# method's name, because the runtime looks the
            // method up by that name to read its JsiiMethod metadata. No work happens in .NET
            // beyond passing the inspector across.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Both the argument and the result are string-keyed maps of arbitrary values, matching the
        /// map-of-any type in this attribute. Being a protected override, it replaces a hook in the
        /// CfnResource base rather than being something user code calls directly.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The props map is forwarded with its declared type, and the dictionary that comes
            // back is whatever the JavaScript implementation produced, so no rendering logic runs
            // in .NET and any change to the output has to replace this forwarding call.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Attribute of the resource, exposed read-only: there is no setter, so .NET code can only
        /// observe this value, never assign it.
        /// </summary>
        [JsiiProperty("attrRuleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrRuleArn
        {
            // Each access asks the JavaScript object again; there is no backing field, so the
            // string is not cached here between reads.
            get => GetInstanceProperty<string>("AttrRuleArn");
        }

        /// <summary>
        /// Protected map view of the resource's properties, overriding a base-class member so the
        /// base reads this resource's values through it.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Fetched from the JavaScript object on every access rather than built from .NET
            // state, so the map reflects what that object holds at the moment of the call.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>`BELLATIA::XRay::SamplingRule.RuleName`.</summary>
        [JsiiOptional]
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string RuleName
        {
            // Marked optional, so null is a valid result and callers must handle it before using
            // the name.
            get => GetInstanceProperty<string>("RuleName");
            // Writes straight through to the JavaScript object with no local copy, so a later get
            // returns whatever that object then holds rather than a value remembered in .NET.
            set => SetInstanceProperty<string>(value, "RuleName");
        }

        /// <summary>`BELLATIA::XRay::SamplingRule.SamplingRule`.</summary>
        [JsiiOptional]
        [JsiiProperty("samplingRule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object SamplingRule
        {
            // Typed as object because the jsii type is a union: the value is either a
            // SamplingRuleProperty (any ISamplingRuleProperty) or an IResolvable. Code reading it
            // must test which one it got before casting.
            get => GetInstanceProperty<object>("SamplingRule");
            // The C# type accepts any object here, so the compiler does not keep the union; only
            // values of the two union members match the declared jsii type.
            set => SetInstanceProperty<object>(value, "SamplingRule");
        }

        /// <summary>`BELLATIA::XRay::SamplingRule.SamplingRuleRecord`.</summary>
        [JsiiOptional]
        [JsiiProperty("samplingRuleRecord", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleRecordProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object SamplingRuleRecord
        {
            // Same union pattern as SamplingRule, but the record shape wraps a nested SamplingRule
            // next to CreatedAt and ModifiedAt strings, so a literal value is two levels deep.
            get => GetInstanceProperty<object>("SamplingRuleRecord");
            // For example, assigning new SamplingRuleRecordProperty { SamplingRule = new
            // SamplingRuleProperty { RuleName = "r1" } } sets a record that holds one rule named
            // r1.
            set => SetInstanceProperty<object>(value, "SamplingRuleRecord");
        }

        /// <summary>`BELLATIA::XRay::SamplingRule.SamplingRuleUpdate`.</summary>
        [JsiiOptional]
        [JsiiProperty("samplingRuleUpdate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleUpdateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object SamplingRuleUpdate
        {
            // Union of SamplingRuleUpdateProperty and IResolvable; the update shape carries the
            // same twelve fields as SamplingRuleProperty, all except Version.
            get => GetInstanceProperty<object>("SamplingRuleUpdate");
            // Assign an IResolvable when the value is only known at deployment time, or a
            // SamplingRuleUpdateProperty to give literal fields.
            set => SetInstanceProperty<object>(value, "SamplingRuleUpdate");
        }

        /// <summary>`BELLATIA::XRay::SamplingRule.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", true, false)]
        public virtual object[] Tags
        {
            // The jsii type is an array of any, so the element type is object and no tag shape is
            // checked in .NET.
            get => GetInstanceProperty<object[]>("Tags");
            // Null is an allowed value here because the property is marked optional.
            set => SetInstanceProperty<object[]>(value, "Tags");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSamplingRule), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The `SamplingRule` property type specifies a sampling rule that instructs the X-Ray SDK which requests to record.</summary>
        [JsiiInterface(typeof(CfnSamplingRule.ISamplingRuleProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty")]
        public interface ISamplingRuleProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Attributes`.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
            object Attributes
            {
                // Default interface implementation: a type implementing ISamplingRuleProperty
                // without defining Attributes gets null here, meaning the field is unset. When
                // set, the value is either an IResolvable or a string-to-string map, per the union
                // in the attribute.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.FixedRate`.</summary>
            [JsiiOptional]
            [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, false)]
            double? FixedRate
            {
                // jsii numbers map to double, and the nullable form lets null mean absent; whole
                // numbers such as 1 and fractions such as 0.05 travel through the same type.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Host`.</summary>
            [JsiiOptional]
            [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
            string Host
            {
                // The null default keeps Host optional, so an implementer only needs to define the
                // string fields it actually uses.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.HttpMethod`.</summary>
            [JsiiOptional]
            [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, false)]
            string HttpMethod
            {
                // HttpMethod is a free string; this interface imposes no set of allowed verbs.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Priority`.</summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, false)]
            double? Priority
            {
                // A whole-number priority such as 1 is carried as the double 1.0; nothing in this
                // interface checks that it is an integer.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ReservoirSize`.</summary>
            [JsiiOptional]
            [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, false)]
            double? ReservoirSize
            {
                // No range is checked in this interface, so any double, including zero, passes
                // through the default and the proxy alike.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ResourceArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, false)]
            string ResourceArn
            {
                // Strings are reference types, so null already means unset and no nullable wrapper
                // is needed, unlike the numeric fields.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, false)]
            string RuleArn
            {
                // RuleArn and RuleName are separate optional strings here; this interface requires
                // neither.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleName`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, false)]
            string RuleName
            {
                // This nested RuleName is distinct from CfnSamplingRule.RuleName on the resource;
                // the two are separate properties on separate objects.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
            string ServiceName
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceType`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, false)]
            string ServiceType
            {
                // ServiceType, like every string member here, defaults to null when an implementer
                // leaves it out.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.UrlPath`.</summary>
            [JsiiOptional]
            [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, false)]
            string UrlPath
            {
                // UrlPath is a plain string, and any pattern syntax in it is not interpreted in
                // .NET.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Version`.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"number\"}", true, false)]
            double? Version
            {
                // Version exists on this shape but not on ISamplingRuleUpdateProperty, so code
                // copying a rule into an update has nowhere to put it.
                get => null;
            }

            /// <summary>The `SamplingRule` property type specifies a sampling rule that instructs the X-Ray SDK which requests to record.</summary>
            [JsiiTypeProxy(typeof(CfnSamplingRule.ISamplingRuleProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSamplingRule.ISamplingRuleProperty
            {
                /// <summary>
                /// The jsii runtime builds _Proxy through this private ByRefValue constructor when
                /// a JavaScript-owned object typed as SamplingRuleProperty crosses into .NET; the
                /// JsiiTypeProxy attribute links the class to the interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.Attributes`.</summary>
                [JsiiOptional]
                [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
                public object Attributes
                {
                    // Proxy getters fetch from the referenced JavaScript object on each access, so
                    // the proxy keeps no copy of its own.
                    get => GetInstanceProperty<object>("Attributes");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.FixedRate`.</summary>
                [JsiiOptional]
                [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, false)]
                public double? FixedRate
                {
                    // Reading as double? lets a missing JavaScript value come back as null instead
                    // of needing a non-nullable double.
                    get => GetInstanceProperty<double?>("FixedRate");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.Host`.</summary>
                [JsiiOptional]
                [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
                public string Host
                {
                    get => GetInstanceProperty<string>("Host");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.HttpMethod`.</summary>
                [JsiiOptional]
                [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, false)]
                public string HttpMethod
                {
                    // The name argument must match the C# property name exactly, since the runtime
                    // uses it to find this member's JsiiProperty metadata.
                    get => GetInstanceProperty<string>("HttpMethod");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.Priority`.</summary>
                [JsiiOptional]
                [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, false)]
                public double? Priority
                {
                    get => GetInstanceProperty<double?>("Priority");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.ReservoirSize`.</summary>
                [JsiiOptional]
                [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, false)]
                public double? ReservoirSize
                {
                    // ReservoirSize is read as double? like FixedRate and Priority, so the same
                    // null handling applies to all three.
                    get => GetInstanceProperty<double?>("ReservoirSize");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.ResourceArn`.</summary>
                [JsiiOptional]
                [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, false)]
                public string ResourceArn
                {
                    get => GetInstanceProperty<string>("ResourceArn");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleArn`.</summary>
                [JsiiOptional]
                [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, false)]
                public string RuleArn
                {
                    // The proxy has no setters, so an object received from JavaScript is read-only
                    // from .NET through this type.
                    get => GetInstanceProperty<string>("RuleArn");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleName`.</summary>
                [JsiiOptional]
                [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, false)]
                public string RuleName
                {
                    get => GetInstanceProperty<string>("RuleName");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceName`.</summary>
                [JsiiOptional]
                [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
                public string ServiceName
                {
                    get => GetInstanceProperty<string>("ServiceName");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceType`.</summary>
                [JsiiOptional]
                [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, false)]
                public string ServiceType
                {
                    get => GetInstanceProperty<string>("ServiceType");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.UrlPath`.</summary>
                [JsiiOptional]
                [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, false)]
                public string UrlPath
                {
                    get => GetInstanceProperty<string>("UrlPath");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleProperty.Version`.</summary>
                [JsiiOptional]
                [JsiiProperty("version", "{\"primitive\":\"number\"}", true, false)]
                public double? Version
                {
                    // Version is the one field this proxy exposes that the SamplingRuleUpdate
                    // proxy lacks.
                    get => GetInstanceProperty<double?>("Version");
                }
            }
        }

        /// <summary>The `SamplingRule` property type specifies a sampling rule that instructs the X-Ray SDK which requests to record.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty")]
        public class SamplingRuleProperty : CfnSamplingRule.ISamplingRuleProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Attributes`.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, true)]
            public object Attributes
            {
                // Plain auto-property: a .NET caller fills this object in and hands it to
                // CfnSamplingRule.SamplingRule or to a record; unlike the proxy, values live in
                // .NET fields.
                get;
                // Assign an IResolvable or an IDictionary<string, string>; the object type accepts
                // anything, so the union is not checked at assignment.
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.FixedRate`.</summary>
            [JsiiOptional]
            [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, true)]
            public double? FixedRate
            {
                // Left null, FixedRate stays unset, matching the optional marker; set it to a
                // value such as 0.05 to give a literal number.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Host`.</summary>
            [JsiiOptional]
            [JsiiProperty("host", "{\"primitive\":\"string\"}", true, true)]
            public string Host
            {
                // String members default to null, so a freshly created SamplingRuleProperty has
                // every field unset until the caller assigns it.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.HttpMethod`.</summary>
            [JsiiOptional]
            [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, true)]
            public string HttpMethod
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Priority`.</summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, true)]
            public double? Priority
            {
                // Priority accepts any double, including fractions; nothing in this class rounds
                // or validates it.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ReservoirSize`.</summary>
            [JsiiOptional]
            [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, true)]
            public double? ReservoirSize
            {
                // ReservoirSize follows the same nullable-double rule as Priority and FixedRate.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ResourceArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, true)]
            public string ResourceArn
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, true)]
            public string RuleArn
            {
                // RuleArn and RuleName can both be set on one instance; this class does not make
                // them exclusive.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.RuleName`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, true)]
            public string RuleName
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceName
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.ServiceType`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceType
            {
                // ServiceType is stored as given; no normalization of case or spacing happens
                // here.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.UrlPath`.</summary>
            [JsiiOptional]
            [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, true)]
            public string UrlPath
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleProperty.Version`.</summary>
            [JsiiOptional]
            [JsiiProperty("version", "{\"primitive\":\"number\"}", true, true)]
            public double? Version
            {
                // Only this rule shape and its interface carry Version; the update shape has no
                // matching member.
                get;
                set;
            }
        }

        /// <summary>The details of the sampling rule.</summary>
        [JsiiInterface(typeof(CfnSamplingRule.ISamplingRuleRecordProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleRecordProperty")]
        public interface ISamplingRuleRecordProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.CreatedAt`.</summary>
            [JsiiOptional]
            [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
            string CreatedAt
            {
                // Timestamps are carried as plain strings; this interface does no date parsing or
                // format check.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.ModifiedAt`.</summary>
            [JsiiOptional]
            [JsiiProperty("modifiedAt", "{\"primitive\":\"string\"}", true, false)]
            string ModifiedAt
            {
                // ModifiedAt is independent of CreatedAt here; no ordering between the two is
                // enforced.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.SamplingRule`.</summary>
            [JsiiOptional]
            [JsiiProperty("samplingRule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object SamplingRule
            {
                // The nested SamplingRule repeats the resource-level union, so a record can hold
                // either a literal rule or an IResolvable.
                get => null;
            }

            /// <summary>The details of the sampling rule.</summary>
            [JsiiTypeProxy(typeof(CfnSamplingRule.ISamplingRuleRecordProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleRecordProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSamplingRule.ISamplingRuleRecordProperty
            {
                /// <summary>
                /// Private ByRefValue constructor for the runtime, mirroring the
                /// SamplingRuleProperty proxy; three members are read through it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.CreatedAt`.</summary>
                [JsiiOptional]
                [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, false)]
                public string CreatedAt
                {
                    // The timestamp string is read from the JavaScript object per access and
                    // returned unchanged.
                    get => GetInstanceProperty<string>("CreatedAt");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.ModifiedAt`.</summary>
                [JsiiOptional]
                [JsiiProperty("modifiedAt", "{\"primitive\":\"string\"}", true, false)]
                public string ModifiedAt
                {
                    get => GetInstanceProperty<string>("ModifiedAt");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.SamplingRule`.</summary>
                [JsiiOptional]
                [JsiiProperty("samplingRule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object SamplingRule
                {
                    // The result is typed object; when it holds a rule shape, it arrives as
                    // whatever the runtime builds for the union, so test its type before casting.
                    get => GetInstanceProperty<object>("SamplingRule");
                }
            }
        }

        /// <summary>The details of the sampling rule.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleRecordProperty")]
        public class SamplingRuleRecordProperty : CfnSamplingRule.ISamplingRuleRecordProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.CreatedAt`.</summary>
            [JsiiOptional]
            [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true, true)]
            public string CreatedAt
            {
                // Auto-properties hold the record's values in .NET until the object is passed to
                // CfnSamplingRule.SamplingRuleRecord.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.ModifiedAt`.</summary>
            [JsiiOptional]
            [JsiiProperty("modifiedAt", "{\"primitive\":\"string\"}", true, true)]
            public string ModifiedAt
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleRecordProperty.SamplingRule`.</summary>
            [JsiiOptional]
            [JsiiProperty("samplingRule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object SamplingRule
            {
                // Holds the nested rule: a SamplingRuleProperty instance or an IResolvable, as the
                // union allows.
                get;
                set;
            }
        }

        /// <summary>The values that you want to change in the sampling rule ruleset.</summary>
        [JsiiInterface(typeof(CfnSamplingRule.ISamplingRuleUpdateProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleUpdateProperty")]
        public interface ISamplingRuleUpdateProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Attributes`.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
            object Attributes
            {
                // The update interface defaults its members to null like the rule interface, so a
                // partial update sets only the fields it changes.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.FixedRate`.</summary>
            [JsiiOptional]
            [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, false)]
            double? FixedRate
            {
                // FixedRate here is an independent double?; leaving it null expresses no change to
                // that field in this value.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Host`.</summary>
            [JsiiOptional]
            [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
            string Host
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.HttpMethod`.</summary>
            [JsiiOptional]
            [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, false)]
            string HttpMethod
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Priority`.</summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, false)]
            double? Priority
            {
                // Priority in an update uses the same double? mapping as in a rule, so values copy
                // between the two shapes directly.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ReservoirSize`.</summary>
            [JsiiOptional]
            [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, false)]
            double? ReservoirSize
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ResourceArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, false)]
            string ResourceArn
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, false)]
            string RuleArn
            {
                // RuleArn and RuleName both appear in updates as optional strings, and neither is
                // required by this interface.
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleName`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, false)]
            string RuleName
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
            string ServiceName
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceType`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, false)]
            string ServiceType
            {
                get => null;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.UrlPath`.</summary>
            [JsiiOptional]
            [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, false)]
            string UrlPath
            {
                // UrlPath is the last member of this shape; the list stops before Version, which
                // the rule shape has.
                get => null;
            }

            /// <summary>The values that you want to change in the sampling rule ruleset.</summary>
            [JsiiTypeProxy(typeof(CfnSamplingRule.ISamplingRuleUpdateProperty), "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleUpdateProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSamplingRule.ISamplingRuleUpdateProperty
            {
                /// <summary>
                /// Runtime-only constructor for JavaScript-owned update objects; twelve getters
                /// read through it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Attributes`.</summary>
                [JsiiOptional]
                [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, false)]
                public object Attributes
                {
                    // Returns the raw union value, either an IResolvable or a map of strings,
                    // without converting it.
                    get => GetInstanceProperty<object>("Attributes");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.FixedRate`.</summary>
                [JsiiOptional]
                [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, false)]
                public double? FixedRate
                {
                    get => GetInstanceProperty<double?>("FixedRate");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Host`.</summary>
                [JsiiOptional]
                [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
                public string Host
                {
                    get => GetInstanceProperty<string>("Host");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.HttpMethod`.</summary>
                [JsiiOptional]
                [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, false)]
                public string HttpMethod
                {
                    get => GetInstanceProperty<string>("HttpMethod");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Priority`.</summary>
                [JsiiOptional]
                [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, false)]
                public double? Priority
                {
                    get => GetInstanceProperty<double?>("Priority");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ReservoirSize`.</summary>
                [JsiiOptional]
                [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, false)]
                public double? ReservoirSize
                {
                    // The ReservoirSize read can return null when the JavaScript object lacks the
                    // value, because the type is nullable.
                    get => GetInstanceProperty<double?>("ReservoirSize");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ResourceArn`.</summary>
                [JsiiOptional]
                [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, false)]
                public string ResourceArn
                {
                    get => GetInstanceProperty<string>("ResourceArn");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleArn`.</summary>
                [JsiiOptional]
                [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, false)]
                public string RuleArn
                {
                    get => GetInstanceProperty<string>("RuleArn");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleName`.</summary>
                [JsiiOptional]
                [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, false)]
                public string RuleName
                {
                    get => GetInstanceProperty<string>("RuleName");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceName`.</summary>
                [JsiiOptional]
                [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, false)]
                public string ServiceName
                {
                    get => GetInstanceProperty<string>("ServiceName");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceType`.</summary>
                [JsiiOptional]
                [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, false)]
                public string ServiceType
                {
                    get => GetInstanceProperty<string>("ServiceType");
                }

                /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.UrlPath`.</summary>
                [JsiiOptional]
                [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, false)]
                public string UrlPath
                {
                    // Like every getter of this proxy, it reads on each call and has no setter.
                    get => GetInstanceProperty<string>("UrlPath");
                }
            }
        }

        /// <summary>The values that you want to change in the sampling rule ruleset.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_xray.CfnSamplingRule.SamplingRuleUpdateProperty")]
        public class SamplingRuleUpdateProperty : CfnSamplingRule.ISamplingRuleUpdateProperty
        {
            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Attributes`.</summary>
            [JsiiOptional]
            [JsiiProperty("attributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, true)]
            public object Attributes
            {
                // Update values set from .NET live in these auto-properties; assign an
                // IDictionary<string, string> or an IResolvable.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.FixedRate`.</summary>
            [JsiiOptional]
            [JsiiProperty("fixedRate", "{\"primitive\":\"number\"}", true, true)]
            public double? FixedRate
            {
                // A null FixedRate leaves the field out of this update value; set a number such as
                // 0.5 to include it.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Host`.</summary>
            [JsiiOptional]
            [JsiiProperty("host", "{\"primitive\":\"string\"}", true, true)]
            public string Host
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.HttpMethod`.</summary>
            [JsiiOptional]
            [JsiiProperty("httpMethod", "{\"primitive\":\"string\"}", true, true)]
            public string HttpMethod
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.Priority`.</summary>
            [JsiiOptional]
            [JsiiProperty("priority", "{\"primitive\":\"number\"}", true, true)]
            public double? Priority
            {
                // Any double is accepted for Priority; no integer or range rule is kept in this
                // class.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ReservoirSize`.</summary>
            [JsiiOptional]
            [JsiiProperty("reservoirSize", "{\"primitive\":\"number\"}", true, true)]
            public double? ReservoirSize
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ResourceArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, true)]
            public string ResourceArn
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleArn", "{\"primitive\":\"string\"}", true, true)]
            public string RuleArn
            {
                // RuleArn and RuleName are independent here; both, one or neither may be set.
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.RuleName`.</summary>
            [JsiiOptional]
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}", true, true)]
            public string RuleName
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceName
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.ServiceType`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceType", "{\"primitive\":\"string\"}", true, true)]
            public string ServiceType
            {
                get;
                set;
            }

            /// <summary>`CfnSamplingRule.SamplingRuleUpdateProperty.UrlPath`.</summary>
            [JsiiOptional]
            [JsiiProperty("urlPath", "{\"primitive\":\"string\"}", true, true)]
            public string UrlPath
            {
                // Last member of the update class; there is no Version, so a rule's Version has no
                // counterpart when filling this in.
                get;
                set;
            }
        }
    }
}
