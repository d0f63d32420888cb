/*
 * Declares a construct for one resource set, plus the nested property shapes that describe its
 * resources. The class keeps no state of its own. The constructor hands scope, id and props to the
 * jsii runtime, and each getter, setter and method forwards by name to the matching member of the
 * backing object held there. Each nested shape comes in three forms: an interface whose optional
 * members default to null, a _Proxy that reads a runtime-owned object by reference, and a by-value
 * class with plain auto-properties. ResourceProperty leads to DNSTargetResourceProperty, then
 * TargetResourceProperty, then NLBResourceProperty or R53ResourceRecordProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.ComponentModel;
using Constructs;

namespace Amazon.CDK.BELLATIA.Route53RecoveryReadiness
{
    /// <summary>
    /// The JSON in the attribute lists the constructor's three parameters with their runtime type
    /// names. Its order (scope, id, props) must match the object array built in the public
    /// constructor, or arguments would reach the runtime in the wrong slots.
    /// </summary>
    [JsiiClass(typeof(CfnResourceSet), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSetProps\"}}]")]
    public class CfnResourceSet : CfnResource, IInspectable
    {
        /// <summary>
        /// Scope, id and props are packed in declared order into the DeputyProps array, which the
        /// base uses to create the backing object in the runtime. The body stays empty because
        /// every later read or write goes to that object rather than to fields here.
        /// </summary>
        public CfnResourceSet(Construct scope, string id, ICfnResourceSetProps props): base(new DeputyProps(new object[] { scope, id, props }))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists on its side,
        /// identified by reference, instead of creating a new one. It is hidden from editor
        /// completion so callers use the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnResourceSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base, so a derived construct
        /// still ends up with exactly one backing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnResourceSet(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The isOverride flag tells the runtime this member overrides the inherited inspect. The
        /// JSON names the single inspector parameter.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array selects the signature and the object array supplies the matching
            // argument in the same position. The call runs inspect on the backing object, so
            // whatever the inspector collects comes from the runtime side, not from this class.
            base.InvokeInstanceVoidMethod(new System.Type[] { typeof(TreeInspector) }, new object[] { inspector });
        }

        /// <summary>
        /// The return type and the parameter are both maps from string to any value, as the JSON
        /// describes. The isOverride flag marks this as replacing the base rendering.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The props map is passed through unchanged and the map the runtime returns is handed
            // back as is. This class adds, drops or renames no keys itself.
            return base.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[] { typeof(IDictionary<string, object>) }, new object[] { props });
        }

        /// <summary>
        /// Read-only, with no setter: the value can only be read from the backing object.
        /// </summary>
        [JsiiProperty("attrResourceSetArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrResourceSetArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Protected and read-only. The property map is fetched from the runtime on each read, so
        /// it reflects values set through the public setters below.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>
        /// Typed as object because the JSON type is a union. It is either one IResolvable standing
        /// for the whole list, or an array whose elements are each a ResourceProperty or an
        /// IResolvable. C# does not check which one is passed, so a value of another shape is only
        /// caught by the runtime.
        /// </summary>
        [JsiiProperty("resources", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object Resources
        {
            get => GetInstanceProperty<object>();
            // Writes through to the backing object. A later get returns what the runtime holds,
            // not a local copy of the assigned value.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("resourceSetName", "{\"primitive\":\"string\"}")]
        public virtual string ResourceSetName
        {
            // Name and type are plain strings, read from and written to the backing object just
            // like Resources, with no checks in this class.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("resourceSetType", "{\"primitive\":\"string\"}")]
        public virtual string ResourceSetType
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read-only. Callers receive the TagManager held by the backing object but cannot assign a
        /// different one.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Static and set once, when the type is first initialized, by reading the matching static
        /// property from the runtime. Every later access returns that cached string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnResourceSet));

        /// <summary>
        /// Describes a DNS target entry. Each of its five members is marked optional.
        /// </summary>
        [JsiiInterface(typeof(IDNSTargetResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty")]
        public interface IDNSTargetResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
            string DomainName
            {
                // The default body returning null lets an implementing class leave this member
                // out. A null then means the value is unset.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("hostedZoneArn", "{\"primitive\":\"string\"}", true)]
            string HostedZoneArn
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true)]
            string RecordSetId
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("recordType", "{\"primitive\":\"string\"}", true)]
            string RecordType
            {
                get => null;
            }

            /// <summary>
            /// A union typed as object: either a TargetResourceProperty or an IResolvable.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("targetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object TargetResource
            {
                get => null;
            }

            /// <summary>
            /// The runtime creates this proxy when it hands back an object typed as this interface.
            /// The constructor is private, so only the runtime can build it. Each getter reads the
            /// current value from the runtime object on every access rather than caching it.
            /// </summary>
            [JsiiTypeProxy(typeof(IDNSTargetResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnResourceSet.IDNSTargetResourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
                public string DomainName
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("hostedZoneArn", "{\"primitive\":\"string\"}", true)]
                public string HostedZoneArn
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true)]
                public string RecordSetId
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("recordType", "{\"primitive\":\"string\"}", true)]
                public string RecordType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("targetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object TargetResource
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// Plain data holder that a caller fills in. JsiiByValue makes the runtime take its values
        /// as data rather than as a reference. Properties start null, which the optional markers
        /// allow.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty")]
        public class DNSTargetResourceProperty: CfnResourceSet.IDNSTargetResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string DomainName { get; set; }

            [JsiiOptional]
            [JsiiProperty("hostedZoneArn", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string HostedZoneArn { get; set; }

            [JsiiOptional]
            [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string RecordSetId { get; set; }

            [JsiiOptional]
            [JsiiProperty("recordType", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string RecordType { get; set; }

            [JsiiOptional]
            [JsiiProperty("targetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, isOverride: true)]
            public object TargetResource { get; set; }
        }

        /// <summary>
        /// Wraps a single optional Arn string.
        /// </summary>
        [JsiiInterface(typeof(INLBResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty")]
        public interface INLBResourceProperty
        {
            /// <summary>
            /// Defaults to null, so an implementer may leave the Arn unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            string Arn
            {
                get => null;
            }

            /// <summary>
            /// Built only by the runtime through the private constructor. Arn is read live from the
            /// runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(INLBResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnResourceSet.INLBResourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
                public string Arn
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Settable by-value form. Arn stays null unless assigned.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty")]
        public class NLBResourceProperty: CfnResourceSet.INLBResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string Arn { get; set; }
        }

        /// <summary>
        /// Pairs an optional domain name with an optional record set id. Both default to null.
        /// </summary>
        [JsiiInterface(typeof(IR53ResourceRecordProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty")]
        public interface IR53ResourceRecordProperty
        {
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
            string DomainName
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true)]
            string RecordSetId
            {
                get => null;
            }

            /// <summary>
            /// The runtime wraps a returned object in this proxy. Both getters read through to it
            /// on each access.
            /// </summary>
            [JsiiTypeProxy(typeof(IR53ResourceRecordProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty")]
            internal sealed class _Proxy : DeputyBase, CfnResourceSet.IR53ResourceRecordProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true)]
                public string DomainName
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true)]
                public string RecordSetId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value form whose two strings a caller sets directly. Unset fields stay null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty")]
        public class R53ResourceRecordProperty: CfnResourceSet.IR53ResourceRecordProperty
        {
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string DomainName { get; set; }

            [JsiiOptional]
            [JsiiProperty("recordSetId", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string RecordSetId { get; set; }
        }

        /// <summary>
        /// One entry in the Resources list of the resource set. All four members are optional.
        /// </summary>
        [JsiiInterface(typeof(IResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty")]
        public interface IResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("componentId", "{\"primitive\":\"string\"}", true)]
            string ComponentId
            {
                get => null;
            }

            /// <summary>
            /// A union typed as object: either a DNSTargetResourceProperty or an IResolvable, so
            /// nothing in C# limits what is stored.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("dnsTargetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object DnsTargetResource
            {
                get => null;
            }

            /// <summary>
            /// A string array that defaults to null rather than to an empty array, so an unset list
            /// and an empty one stay distinct.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("readinessScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[] ReadinessScopes
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true)]
            string ResourceArn
            {
                get => null;
            }

            /// <summary>
            /// Built only by the runtime. Each getter, including the array and union members,
            /// fetches the current value from the runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(IResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnResourceSet.IResourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("componentId", "{\"primitive\":\"string\"}", true)]
                public string ComponentId
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("dnsTargetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object DnsTargetResource
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("readinessScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] ReadinessScopes
                {
                    get => GetInstanceProperty<string[]>();
                }

                [JsiiOptional]
                [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true)]
                public string ResourceArn
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value form of one Resources entry. A caller sets any subset of the four properties
        /// and the rest stay null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.ResourceProperty")]
        public class ResourceProperty: CfnResourceSet.IResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("componentId", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string ComponentId { get; set; }

            [JsiiOptional]
            [JsiiProperty("dnsTargetResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.DNSTargetResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, isOverride: true)]
            public object DnsTargetResource { get; set; }

            [JsiiOptional]
            [JsiiProperty("readinessScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, isOverride: true)]
            public string[] ReadinessScopes { get; set; }

            [JsiiOptional]
            [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, isOverride: true)]
            public string ResourceArn { get; set; }
        }

        /// <summary>
        /// Holds two optional alternatives, an NLB resource and an R53 record, each allowed to be
        /// an IResolvable instead. Nothing here stops both, or neither, being set.
        /// </summary>
        [JsiiInterface(typeof(ITargetResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty")]
        public interface ITargetResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("nlbResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object NlbResource
            {
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty("r53Resource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object R53Resource
            {
                get => null;
            }

            /// <summary>
            /// The runtime wraps a returned object in this proxy. Both union getters read it as
            /// plain object on each access.
            /// </summary>
            [JsiiTypeProxy(typeof(ITargetResourceProperty), "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty")]
            internal sealed class _Proxy : DeputyBase, CfnResourceSet.ITargetResourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("nlbResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object NlbResource
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("r53Resource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object R53Resource
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// By-value form. Each property accepts either its concrete property class or an
        /// IResolvable, unchecked in C#.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.TargetResourceProperty")]
        public class TargetResourceProperty: CfnResourceSet.ITargetResourceProperty
        {
            [JsiiOptional]
            [JsiiProperty("nlbResource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.NLBResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, isOverride: true)]
            public object NlbResource { get; set; }

            [JsiiOptional]
            [JsiiProperty("r53Resource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53recoveryreadiness.CfnResourceSet.R53ResourceRecordProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, isOverride: true)]
            public object R53Resource { get; set; }
        }
    }
}
