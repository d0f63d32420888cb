/*
 * Declares a .NET construct for a segment-definition resource whose state lives in the jsii
 * JavaScript runtime: its constructor, static helpers and instance members forward every read,
 * write and call through DeputyBase to that runtime. Nested by-value classes hold segment criteria
 * in .NET and check union-typed assignments when runtime type checking is on. Nested interfaces,
 * each with a _Proxy class, wrap criteria objects that come back from the runtime. Criteria nest
 * from SegmentGroups to groups, then to dimensions, then to profile or calculated attributes, and
 * end in single dimensions and range overrides.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Specifies criteria for building a segment that is based on a query.</summary>
    // https://docs.bellatia.amazon.com/cdk/api/latest/dotnet/api/Amazon.CDK.BELLATIA.CustomerProfiles.CfnSegmentDefinition.html
    [JsiiClass(typeof(CfnSegmentDefinition), "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinitionProps\"}}]")]
    public class CfnSegmentDefinition : CfnResource, IInspectable, ISegmentDefinitionRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Filled once by the static initializer, which reads the constant from the runtime the
            // first time the type is used. There is no setter, so later reads return that same
            // string without calling the runtime again. If the runtime read throws at that moment,
            // the failure surfaces as a type initialization error on first use of the class.
            get;
        }
        = DeputyBase.GetStaticProperty<string>(typeof(CfnSegmentDefinition), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Creates a new resource in the runtime, not in .NET: base(...) receives the packed
        /// arguments. Base construction runs before this constructor's empty body, so no member of
        /// this class can touch the runtime object before it exists. props is passed through
        /// untouched, so its contents are checked only by its own type and by the runtime.
        /// </summary>
        public CfnSegmentDefinition(Construct scope, string id, ICfnSegmentDefinitionProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is used because a constructor initializer can only pass expressions to
        /// base. AggressiveInlining is only a hint to the JIT and has no effect on what is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Construct scope, string id, ICfnSegmentDefinitionProps props)
        {
            // The arguments are positional, in the order the class attribute declares: scope, id,
            // props. The runtime receives only this object array, without names, so swapping two
            // entries would hand the id where the scope is expected.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, identified by reference, instead of
        /// creating a new resource. EditorBrowsable Never hides this constructor from IntelliSense,
        /// but subclasses can still call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSegmentDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps and so bypass _MakeDeputyProps. The subclass
        /// then decides exactly which arguments reach the runtime constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSegmentDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>Renders an ARN for a SegmentDefinition resource.</summary>
        /// <param name="resource">-</param>
        [JsiiMethod(name: "arnForSegmentDefinition", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_customerprofiles.ISegmentDefinitionRef\"}}]")]
        public static string ArnForSegmentDefinition(ISegmentDefinitionRef resource)
        {
            // The Type array carries the declared parameter type, ISegmentDefinitionRef, so the
            // runtime can match the static method even when resource is null and has no runtime
            // type to inspect. The returned string is produced entirely in the runtime; nothing is
            // formatted on the .NET side.
            return InvokeStaticMethod<string>(typeof(CfnSegmentDefinition), new System.Type[]{typeof(ISegmentDefinitionRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnSegmentDefinition.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from this class.</returns>
        [JsiiMethod(name: "isCfnSegmentDefinition", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSegmentDefinition(object x)
        {
            // The test runs in the runtime instead of as a C# is check, so the answer reflects how
            // the runtime sees the object. typeof(object) is passed explicitly because x may be
            // null or of any type, and the method signature must not depend on what was passed.
            return InvokeStaticMethod<bool>(typeof(CfnSegmentDefinition), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the runtime implementation, which records this resource's
            // attributes into it. Nothing is returned, so all output ends up in inspector. An
            // override that does not call this method leaves the inspector without those
            // attributes.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// The base resource calls this protected hook when rendering. props goes to the runtime as
        /// a string-keyed map, and the runtime's rendered map is returned unchanged. A further
        /// override must still return a map, because both the parameter and the result are declared
        /// as IDictionary&lt;string, object&gt;.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Specifies when the segment definition was created.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Read-only and fetched from the runtime on every read; it is never cached here. Like
            // other CloudFormation attribute values in CDK, it is normally a token that resolves
            // only at deployment, so pass it on rather than parse it as a date.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Renders an ARN for the segment definition.</summary>
        [JsiiProperty(name: "attrSegmentDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSegmentDefinitionArn
        {
            // Same pattern as AttrCreatedAt: no .NET field, and one runtime read per access.
            // ArnForSegmentDefinition is the static way to get an ARN from any reference; this
            // property reads the value for this one instance.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Specifies whether the segment definition is Standard or Transient.</summary>
        [JsiiProperty(name: "attrSegmentType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSegmentType
        {
            // Read-only. The summary names two kinds, but the code returns whatever string the
            // runtime supplies and does not compare it with either kind.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The runtime owns the manager object, and this property returns a wrapper for it. It
            // is what lets this class satisfy ITaggableV2, and it offers a way to add tags without
            // reassigning the whole Tags array.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Overrides the base property map with the map the runtime holds for this resource. It is
        /// fetched on every read and is not stored in this object.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>A reference to a SegmentDefinition resource.</summary>
        [JsiiProperty(name: "segmentDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_customerprofiles.SegmentDefinitionReference\"}")]
        public virtual ISegmentDefinitionReference SegmentDefinitionRef
        {
            // Read from the runtime on each access. The class also implements
            // ISegmentDefinitionRef, the parameter type of ArnForSegmentDefinition, so an instance
            // of this class can be passed to that method directly.
            get => GetInstanceProperty<ISegmentDefinitionReference>();
        }

        /// <summary>An optional display name of the segment definition.</summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DisplayName
        {
            // None of the settable resource properties has a .NET backing field. Getter and setter
            // both talk to the runtime object, so a value set here is read back from the runtime,
            // not from memory in this class.
            get => GetInstanceProperty<string>();
            // A plain string needs no type check, so any string, including null or empty, is
            // forwarded as is, and any rejection is left to the runtime.
            set => SetInstanceProperty(value);
        }

        /// <summary>The unique name of the domain.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainName
        {
            // DomainName carries no JsiiOptional attribute, so its metadata marks it as required,
            // unlike Description. Even so, the setter forwards null on this side without any
            // check.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The unique name of the segment definition.</summary>
        [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SegmentDefinitionName
        {
            // The metadata also marks this property as required. A name set here is sent to the
            // runtime unchanged; .NET does no trimming and no uniqueness check.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Unlike DisplayName, DomainName and SegmentDefinitionName, this member carries
        /// JsiiOptional, so the runtime metadata treats a null description as absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Embedded Groups from SegmentGroup to list multiple Groups and configure inclusion of these groups using Include.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "segmentGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SegmentGroupProperty\"}]}}", isOptional: true)]
        public virtual object SegmentGroups
        {
            // Typed as object because the runtime may hold either a deploy-time IResolvable or a
            // segment group. Test the returned type before casting, since either form can come
            // back.
            get => GetInstanceProperty<object>();
            set
            {
                // With runtime type checking on, the setter accepts four shapes: an IResolvable,
                // an ISegmentGroupProperty such as SegmentGroupProperty, an AnonymousObject, or
                // null. Anything else throws before the runtime is touched. With checking off,
                // every value goes straight through. Only the top level is checked here; the
                // nested groups are checked by the setters of the nested classes, and only when
                // those setters are used.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISegmentGroupProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message names the received type; for example, passing a string yields
                    // "received System.String". value.GetType() cannot meet null here, because
                    // null already passed the condition above.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISegmentGroupProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only when the check passed or checking is off. The value is then stored
                // in the runtime, not in this object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Query that defines the segment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "segmentSqlQuery", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string SegmentSqlQuery
        {
            // Optional plain string. This class does not relate it to SegmentGroups, so both may
            // be set, or both left null, without any error here.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional tag array. Assignment replaces the whole array in the runtime, so adding one
        /// tag means assigning a new array or going through CdkTagManager.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>.Model for the AddressDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty")]
        public class AddressDimensionProperty : CfnSegmentDefinition.IAddressDimensionProperty
        {
            /// <summary>
            /// Backing fields for the six address parts, all starting null. This by-value class
            /// keeps its values in .NET and hands the whole object to the runtime when it is
            /// assigned to a parent property. Each field is written only through its checked
            /// setter.
            /// </summary>
            private object _city;
            private object _country;
            private object _county;
            private object _postalCode;
            private object _province;
            private object _state;

            /// <summary>.Model for the AddressDimensionCity.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "city", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object City
            {
                // Returns the stored value as is. A caller may get an IResolvable as easily as a
                // profile dimension and must test the type before casting.
                get => _city;
                set
                {
                    // All six address setters share this rule. With runtime type checking on, only
                    // an IResolvable, an IProfileDimensionProperty, an AnonymousObject or null may
                    // be stored. For example, a ProfileDimensionProperty with DimensionType and
                    // Values passes, while a bare city name as a string throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Assignment happens only after the check, so a rejected value throws and
                    // leaves the previous city in place.
                    _city = value;
                }
            }

            /// <summary>.Model for the AddressDimensionCountry.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "country", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object Country
            {
                get => _country;
                set
                {
                    // Same rule as City. When runtime type checking is switched off in
                    // Configuration, the condition is false from its first operand, and any
                    // object, even a plain string, is stored with no error.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _country = value;
                }
            }

            /// <summary>.Model for the AddressDimensionCounty.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "county", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object County
            {
                get => _county;
                set
                {
                    // County, Province and State are independent fields. Nothing here requires
                    // exactly one of them, so a single address dimension may carry all three.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _county = value;
                }
            }

            /// <summary>.Model for the AddressDimensionPostalCode.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "postalCode", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object PostalCode
            {
                get => _postalCode;
                set
                {
                    // PostalCode uses the same profile dimension shape. Its Values are strings, so
                    // a code with leading zeros keeps its exact text.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _postalCode = value;
                }
            }

            /// <summary>.Model for the AddressDimensionProvince.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "province", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object Province
            {
                get => _province;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Null is one of the accepted values, so assigning null clears a province set
                    // earlier.
                    _province = value;
                }
            }

            /// <summary>.Model for the AddressDimensionState.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "state", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object State
            {
                get => _state;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Last of the six address setters. Like the others, it checks only the outer
                    // object, not the DimensionType or Values inside it.
                    _state = value;
                }
            }
        }

        /// <summary>.Model for the AttributeDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty")]
        public class AttributeDimensionProperty : CfnSegmentDefinition.IAttributeDimensionProperty
        {
            /// <summary>.Model for the AttributeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                // Plain auto-property with no check. A new instance holds null here until the
                // property is assigned, even though the interface gives this member no default.
                get;
                set;
            }

            /// <summary>.Model for the AttributeDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                // The array reference is stored, not copied, so editing its elements after
                // assignment changes what this object holds.
                get;
                set;
            }
        }

        /// <summary>Model for the CalculatedAttributeDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty")]
        public class CalculatedAttributeDimensionProperty : CfnSegmentDefinition.ICalculatedAttributeDimensionProperty
        {
            /// <summary>
            /// Only ConditionOverrides needs a checked setter in this class. DimensionType and
            /// Values are plain auto-properties that accept any value.
            /// </summary>
            private object _conditionOverrides;

            /// <summary>Model for the CalculatedAttributeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                get;
                set;
            }

            /// <summary>Model for the CalculatedAttributeDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }

            /// <summary>Model for the CalculatedAttributeDimensionConditionOverrides Resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "conditionOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty\"}]}}", isOptional: true)]
            public object ConditionOverrides
            {
                get => _conditionOverrides;
                set
                {
                    // With checking on, the setter accepts an IResolvable, an
                    // IConditionOverridesProperty, an AnonymousObject or null. The Range inside a
                    // ConditionOverridesProperty was checked separately, when it was set on that
                    // object.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IConditionOverridesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IConditionOverridesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _conditionOverrides = value;
                }
            }
        }

        /// <summary>Model for the ConditionOverrides Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty")]
        public class ConditionOverridesProperty : CfnSegmentDefinition.IConditionOverridesProperty
        {
            /// <summary>
            /// The only backing field in this class, for the optional range; it stays null until a
            /// range is assigned.
            /// </summary>
            private object _range;

            /// <summary>Model for the CalculatedAttributeRangeOverride Resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty\"}]}}", isOptional: true)]
            public object Range
            {
                get => _range;
                set
                {
                    // Range takes an IRangeOverrideProperty, for example a RangeOverrideProperty
                    // with Start 0, End 30 and a Unit string. An IResolvable is also accepted when
                    // the range is known only at deployment. Anything else, such as a bare double,
                    // throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IRangeOverrideProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IRangeOverrideProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _range = value;
                }
            }
        }

        /// <summary>.Model for the DateDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty")]
        public class DateDimensionProperty : CfnSegmentDefinition.IDateDimensionProperty
        {
            /// <summary>.Model for the DateDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                // Dates travel as strings in Values. This class does no parsing and no format
                // check, so a malformed date string is stored as is.
                get;
                set;
            }

            /// <summary>.Model for the DateDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }
        }

        /// <summary>Model for the Dimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty")]
        public class DimensionProperty : CfnSegmentDefinition.IDimensionProperty
        {
            /// <summary>
            /// Both parts of a dimension are optional and independent, so neither, either or both
            /// may be set. Each part is checked by its own setter.
            /// </summary>
            private object _calculatedAttributes;
            private object _profileAttributes;

            /// <summary>Attributes based on a calculation, as per the CalculatedAttributes model (CalculatedAttributeDimension).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "calculatedAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object CalculatedAttributes
            {
                get => _calculatedAttributes;
                set
                {
                    // An IResolvable skips the whole check, because a token stands for the entire
                    // map. Any other value is tested first as a string-keyed dictionary, then as
                    // an anonymous object or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only an IDictionary<string, object> reaches the per-entry check.
                        // IDictionary is invariant, so a Dictionary<string,
                        // CalculatedAttributeDimensionProperty> fails this test, falls into the
                        // else branch and is rejected there. Build the map as Dictionary<string,
                        // object> for it to pass.
                        if (value is System.Collections.Generic.IDictionary<string, object>)
                        {
                            // Entries are checked as the dictionary enumerates them, and the first
                            // bad one throws. For a map whose only bad entry is {"b": null}, the
                            // error names key b, and nothing is stored.
                            foreach (var kvp_calculatedAttributes in (System.Collections.Generic.IDictionary<string, object>)value)
                            {
                                var item_calculatedAttributes = kvp_calculatedAttributes.Value;
                                // Each entry value must be an IResolvable, an
                                // ICalculatedAttributeDimensionProperty or an AnonymousObject.
                                // Unlike the top-level value, a null entry is not accepted.
                                if (!(item_calculatedAttributes is IResolvable) && !(item_calculatedAttributes is CfnSegmentDefinition.ICalculatedAttributeDimensionProperty) && !(item_calculatedAttributes is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null gets its own message because calling GetType on it
                                    // would throw a NullReferenceException instead of the intended
                                    // ArgumentException.
                                    if (item_calculatedAttributes == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[\"{kvp_calculatedAttributes.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.ICalculatedAttributeDimensionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[\"{kvp_calculatedAttributes.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.ICalculatedAttributeDimensionProperty).FullName}; received {kvp_calculatedAttributes.Value.GetType().FullName}", "value");
                                }
                            }
                        }
                        else
                        {
                            // A non-dictionary value passes only if it is an AnonymousObject or
                            // null. An array of calculated attributes, for instance, ends up here
                            // and throws.
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored only after every entry passed, or when checking is off. The caller's
                    // dictionary reference is kept, so entries added to it later are never
                    // checked.
                    _calculatedAttributes = value;
                }
            }

            /// <summary>Profile attributes to be used for segmentation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "profileAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty\"}]}}", isOptional: true)]
            public object ProfileAttributes
            {
                get => _profileAttributes;
                set
                {
                    // ProfileAttributes is a single object, not a collection. The checks on its
                    // many fields ran when that object's own setters were called, not here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileAttributesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileAttributesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _profileAttributes = value;
                }
            }
        }

        /// <summary>.Model for the ExtraLengthValueProfileDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty")]
        public class ExtraLengthValueProfileDimensionProperty : CfnSegmentDefinition.IExtraLengthValueProfileDimensionProperty
        {
            /// <summary>.Model for the ExtraLengthValueProfileDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                // Same two members as ProfileDimensionProperty, but this class implements only
                // IExtraLengthValueProfileDimensionProperty. Setters that ask for a profile
                // dimension therefore reject an instance of it, and
                // ProfileAttributesProperty.AdditionalInformation is the setter in this class that
                // accepts it.
                get;
                set;
            }

            /// <summary>.Model for the ExtraLengthValueProfileDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }
        }

        /// <summary>.Model for the Group Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty")]
        public class GroupProperty : CfnSegmentDefinition.IGroupProperty
        {
            /// <summary>
            /// Two checked collection fields back Dimensions and SourceSegments. SourceType and
            /// Type below are plain strings with no check, so this class does not enforce their
            /// permitted values.
            /// </summary>
            private object _dimensions;
            private object _sourceSegments;

            /// <summary>.Model for the GroupDimensions.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "dimensions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Dimensions
            {
                get => _dimensions;
                set
                {
                    // An IResolvable stands for the whole array and skips every other test.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Array covariance matters here: a DimensionProperty[] or
                        // IDimensionProperty[] is also an object[], so typed arrays go into the
                        // per-item loop. A List<DimensionProperty> is not an array; the else
                        // branch rejects it.
                        if (value is object[])
                        {
                            // index records the position for the message. It advances only after
                            // an item passes, so the reported index is that of the first bad item:
                            // for example, [dim, dim, "x"] throws naming value[2] and
                            // System.String.
                            var index = 0;
                            foreach (var item_dimensions in (object[])value)
                            {
                                if (!(item_dimensions is IResolvable) && !(item_dimensions is CfnSegmentDefinition.IDimensionProperty) && !(item_dimensions is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (item_dimensions == null)
                                    {
                                        // A null item, unlike a null array, is never accepted;
                                        // [dim, null] throws naming value[1] and received null.
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IDimensionProperty).FullName}; received null", "value");
                                    }
                                    // Reads the item again through the array at index, which is
                                    // the same element that item_dimensions holds. Null was
                                    // handled above, so GetType has an object to work on.
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IDimensionProperty).FullName}; received {((object[])value)[index].GetType().FullName}", "value");
                                }
                                index++;
                            }
                        }
                        else
                        {
                            // Any other value that is neither null nor an AnonymousObject throws,
                            // including an empty string. Assigning null clears the dimensions.
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Reached when the checks pass or are off. An empty array passes, because the
                    // loop has nothing to reject.
                    _dimensions = value;
                }
            }

            /// <summary>.Model for the GroupSourceSegments.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceSegments", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object SourceSegments
            {
                get => _sourceSegments;
                set
                {
                    // Same array rules as Dimensions, but each item must be an
                    // ISourceSegmentProperty. An IResolvable or an anonymous object stands in for
                    // the whole list.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is object[])
                        {
                            var index = 0;
                            foreach (var item_sourceSegments in (object[])value)
                            {
                                if (!(item_sourceSegments is IResolvable) && !(item_sourceSegments is CfnSegmentDefinition.ISourceSegmentProperty) && !(item_sourceSegments is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (item_sourceSegments == null)
                                    {
                                        // A null entry, such as the second one in [seg, null],
                                        // throws naming value[1] with received null. A null for
                                        // the whole list is allowed.
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.ISourceSegmentProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.ISourceSegmentProperty).FullName}; received {((object[])value)[index].GetType().FullName}", "value");
                                }
                                index++;
                            }
                        }
                        else
                        {
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                // Only an object[] gets per-item checks. Any other collection type
                                // of source segments is rejected here with the name of its type.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored only after every item passed, or when checking is off.
                    _sourceSegments = value;
                }
            }

            /// <summary>.Model for the GroupSourceType.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SourceType
            {
                // Unchecked optional string; an unassigned value stays null.
                get;
                set;
            }

            /// <summary>.Model for the GroupType.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Type
            {
                // Unchecked optional string, like SourceType. Any text, including an empty string,
                // is stored without comment.
                get;
                set;
            }
        }

        /// <summary>.Model for the ProfileAttributes Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty")]
        public class ProfileAttributesProperty : CfnSegmentDefinition.IProfileAttributesProperty
        {
            /// <summary>
            /// Twenty-two backing fields, one per profile attribute, all starting null. Fourteen
            /// take a profile dimension and four take an address dimension. BirthDate,
            /// AdditionalInformation, ProfileType and Attributes each take their own shape.
            /// </summary>
            private object _accountNumber;
            private object _additionalInformation;
            private object _address;
            private object _attributes;
            private object _billingAddress;
            private object _birthDate;
            private object _businessEmailAddress;
            private object _businessName;
            private object _businessPhoneNumber;
            private object _emailAddress;
            private object _firstName;
            private object _genderString;
            private object _homePhoneNumber;
            private object _lastName;
            private object _mailingAddress;
            private object _middleName;
            private object _mobilePhoneNumber;
            private object _partyTypeString;
            private object _personalEmailAddress;
            private object _phoneNumber;
            private object _profileType;
            private object _shippingAddress;

            /// <summary>.Model for the ProfileAttributesAccountNumber.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "accountNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object AccountNumber
            {
                get => _accountNumber;
                set
                {
                    // Fourteen setters in this class follow this same rule with
                    // IProfileDimensionProperty, so a ProfileDimensionProperty fits any of them.
                    // Only the address, birth date, additional information, profile type and
                    // attributes setters ask for other shapes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _accountNumber = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesAdditionalInformation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "additionalInformation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty\"}]}}", isOptional: true)]
            public object AdditionalInformation
            {
                get => _additionalInformation;
                set
                {
                    // AdditionalInformation is the one field here that takes
                    // IExtraLengthValueProfileDimensionProperty. A ProfileDimensionProperty does
                    // not implement that interface and is rejected.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IExtraLengthValueProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IExtraLengthValueProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _additionalInformation = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "address", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            public object Address
            {
                get => _address;
                set
                {
                    // Address takes an IAddressDimensionProperty, the same shape as
                    // BillingAddress, MailingAddress and ShippingAddress. One
                    // AddressDimensionProperty instance may be assigned to several of these
                    // fields, since each field keeps only a reference.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IAddressDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAddressDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _address = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesAttributes.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object Attributes
            {
                get => _attributes;
                set
                {
                    // Same dictionary rules as DimensionProperty.CalculatedAttributes, with values
                    // of IAttributeDimensionProperty. Keys appear in error messages but are never
                    // checked themselves.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if (value is System.Collections.Generic.IDictionary<string, object>)
                        {
                            // The loop stops at the first bad entry. For {"tier": dim, "region":
                            // "x"}, it throws naming key region and System.String, and _attributes
                            // keeps its old value.
                            foreach (var kvp_attributes in (System.Collections.Generic.IDictionary<string, object>)value)
                            {
                                var item_attributes = kvp_attributes.Value;
                                if (!(item_attributes is IResolvable) && !(item_attributes is CfnSegmentDefinition.IAttributeDimensionProperty) && !(item_attributes is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Tested before GetType, which would otherwise throw a
                                    // NullReferenceException on a null entry.
                                    if (item_attributes == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[\"{kvp_attributes.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAttributeDimensionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[\"{kvp_attributes.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAttributeDimensionProperty).FullName}; received {kvp_attributes.Value.GetType().FullName}", "value");
                                }
                            }
                        }
                        else
                        {
                            // A List of attribute dimensions, or any other value that is not a
                            // dictionary, ends up here. Only an AnonymousObject or null passes.
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // The stored reference is the caller's dictionary itself, so entries added to
                    // it afterwards are never checked.
                    _attributes = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesBillingAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "billingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            public object BillingAddress
            {
                get => _billingAddress;
                set
                {
                    // Same rule as Address. A null clears only the billing address and leaves the
                    // other three addresses alone.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IAddressDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAddressDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _billingAddress = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesBirthDate.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "birthDate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty\"}]}}", isOptional: true)]
            public object BirthDate
            {
                get => _birthDate;
                set
                {
                    // BirthDate takes an IDateDimensionProperty. A ProfileDimensionProperty
                    // carrying date strings is rejected, because it does not implement that
                    // interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IDateDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IDateDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _birthDate = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesBusinessEmailAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object BusinessEmailAddress
            {
                get => _businessEmailAddress;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _businessEmailAddress = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesBusinessName.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object BusinessName
            {
                get => _businessName;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _businessName = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesBusinessPhoneNumber.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessPhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object BusinessPhoneNumber
            {
                get => _businessPhoneNumber;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _businessPhoneNumber = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesEmailAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "emailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object EmailAddress
            {
                get => _emailAddress;
                set
                {
                    // EmailAddress, BusinessEmailAddress and PersonalEmailAddress are separate
                    // fields with separate checks; setting one never fills the others.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _emailAddress = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesFirstName.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "firstName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object FirstName
            {
                get => _firstName;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _firstName = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesGenderString.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "genderString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object GenderString
            {
                get => _genderString;
                set
                {
                    // GenderString takes the general profile dimension shape, so its permitted
                    // values sit in the Values strings, and .NET does not check them.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _genderString = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesHomePhoneNumber.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "homePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object HomePhoneNumber
            {
                get => _homePhoneNumber;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _homePhoneNumber = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesLastName.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lastName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object LastName
            {
                get => _lastName;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _lastName = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesMailingAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mailingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            public object MailingAddress
            {
                get => _mailingAddress;
                set
                {
                    // Same address rule as Address and BillingAddress; a rejected value leaves the
                    // earlier mailing address stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IAddressDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAddressDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _mailingAddress = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesMiddleName.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "middleName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object MiddleName
            {
                get => _middleName;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _middleName = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesMobilePhoneNumber.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mobilePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object MobilePhoneNumber
            {
                get => _mobilePhoneNumber;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _mobilePhoneNumber = value;
                }
            }

            /// <summary>.Model for ProfileAttributesPartyTypeString.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "partyTypeString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object PartyTypeString
            {
                get => _partyTypeString;
                set
                {
                    // PartyTypeString, like GenderString, is a profile dimension and not a plain
                    // string, so with checking on a bare string assigned here throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _partyTypeString = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesPersonalEmailAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "personalEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object PersonalEmailAddress
            {
                get => _personalEmailAddress;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _personalEmailAddress = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesPhoneNumber.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "phoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            public object PhoneNumber
            {
                get => _phoneNumber;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _phoneNumber = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesProfileType.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "profileType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty\"}]}}", isOptional: true)]
            public object ProfileType
            {
                get => _profileType;
                set
                {
                    // ProfileType is the only field that takes IProfileTypeDimensionProperty.
                    // ProfileDimensionProperty and ProfileTypeDimensionProperty have the same
                    // members but implement different interfaces, so one cannot stand in for the
                    // other.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IProfileTypeDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IProfileTypeDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _profileType = value;
                }
            }

            /// <summary>.Model for the ProfileAttributesShippingAddress.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "shippingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            public object ShippingAddress
            {
                get => _shippingAddress;
                set
                {
                    // Last field. As with every setter in this class, only the outer object is
                    // checked; its inner DimensionType and Values are not.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSegmentDefinition.IAddressDimensionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IAddressDimensionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _shippingAddress = value;
                }
            }
        }

        /// <summary>Model for the ProfileDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty")]
        public class ProfileDimensionProperty : CfnSegmentDefinition.IProfileDimensionProperty
        {
            /// <summary>Profile Dimension type.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                // Plain auto-properties. This is the leaf shape most fields of
                // ProfileAttributesProperty take, and nothing here checks DimensionType against a
                // list of permitted values.
                get;
                set;
            }

            /// <summary>Profile Dimension value.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }
        }

        /// <summary>.Model for the ProfileTypeDimension Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty")]
        public class ProfileTypeDimensionProperty : CfnSegmentDefinition.IProfileTypeDimensionProperty
        {
            /// <summary>.Model for the ProfileTypeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionType
            {
                // Same members as ProfileDimensionProperty, but this class implements only
                // IProfileTypeDimensionProperty, which is what
                // ProfileAttributesProperty.ProfileType requires.
                get;
                set;
            }

            /// <summary>Profile Dimension value.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Values
            {
                get;
                set;
            }
        }
        /// <summary>Model for the RangeOverride Resource.</summary>
        [JsiiInterface(nativeType: typeof(IRangeOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty")]
        public interface IRangeOverrideProperty
        {
            /// <summary>End of the range override.</summary>
            [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? End
            {
                // The default interface implementation returns null, so implementers may leave End
                // out. Start and Unit below have no default and must be implemented.
                get => default(double?);
            }

            /// <summary>Start of the range override.</summary>
            [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"number\"}")]
            double Start
            {
                // Required and non-nullable: every implementation must supply a double, and there
                // is no null to signal that the start is absent.
                get;
            }

            /// <summary>Unit of the range override.</summary>
            [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}")]
            string Unit
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRangeOverrideProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IRangeOverrideProperty
            {
                /// <summary>
                /// The constructor is private, so .NET code cannot call it. Instances are created
                /// only by the jsii runtime, which uses the JsiiTypeProxy attribute to find this
                /// class when a range override object comes back from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? End
                {
                    // Asks the runtime on each read. The type is double?, so a missing end can
                    // come back as null.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"number\"}")]
                public double Start
                {
                    get => GetInstanceProperty<double>();
                }

                [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}")]
                public string Unit
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Model for the RangeOverride Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty")]
        public class RangeOverrideProperty : CfnSegmentDefinition.IRangeOverrideProperty
        {
            /// <summary>UTC end of Range override.</summary>
            [JsiiProperty(name: "end", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            public double? End
            {
                // Nullable, so an End that was never assigned stays null and is treated as absent.
                get;
                set;
            }

            /// <summary>UTC start of Range override.</summary>
            [JsiiProperty(name: "start", typeJson: "{\"primitive\":\"number\"}")]
            public double Start
            {
                // A plain double, so an instance whose Start was never assigned carries 0. An
                // explicit 0 and an unassigned start look the same.
                get;
                set;
            }

            /// <summary>Unit of Range override.</summary>
            [JsiiProperty(name: "unit", typeJson: "{\"primitive\":\"string\"}")]
            public string Unit
            {
                // Unchecked string with no default. A new instance has a null Unit until the
                // property is assigned, even though the interface requires the member.
                get;
                set;
            }
        }

        /// <summary>Embedded Groups from SegmentGroup to list multiple Groups and configure inclusion of these groups using Include.</summary>
        [JsiiInterface(nativeType: typeof(ISegmentGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SegmentGroupProperty")]
        public interface ISegmentGroupProperty
        {
            /// <summary>.Model for the SegmentGroups.</summary>
            [JsiiProperty(name: "groups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            [JsiiOptional]
            object Groups
            {
                // The default implementation returns null, so implementers may leave Groups out.
                // Both members of this interface have defaults, so an empty class implementing it
                // is valid.
                get => default(object);
            }

            /// <summary>.Model for the SegmentGroupsInclude.</summary>
            [JsiiProperty(name: "include", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string Include
            {
                get => default(string);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISegmentGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SegmentGroupProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.ISegmentGroupProperty
            {
                /// <summary>
                /// Private like the other proxy constructors; only the runtime creates this proxy,
                /// when it wraps a segment group that already exists in JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "groups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object Groups
                {
                    // Returns object because the runtime may hold either a token or an array of
                    // groups. The proxy neither converts nor checks the value.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "include", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Include
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>.Model for the SegmentGroup Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SegmentGroupProperty")]
        public class SegmentGroupProperty : CfnSegmentDefinition.ISegmentGroupProperty
        {
            /// <summary>
            /// Backing field for Groups. Include below is an unchecked auto-property.
            /// </summary>
            private object _groups;

            /// <summary>.Model for the SegmentGroupDimensions.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "groups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Groups
            {
                get => _groups;
                set
                {
                    // The token test comes first: an IResolvable standing for the whole list skips
                    // every other test.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Through array covariance, a GroupProperty[] also counts as an object[],
                        // so typed arrays of groups are checked item by item.
                        if (value is object[])
                        {
                            // index starts at 0 and advances only past items that pass. For
                            // [group, anon, 5], the error names value[2] and System.Int32.
                            var index = 0;
                            foreach (var item_groups in (object[])value)
                            {
                                // Each item must be an IResolvable, an IGroupProperty or an
                                // AnonymousObject. The checks inside each group ran earlier, in
                                // that group's own setters.
                                if (!(item_groups is IResolvable) && !(item_groups is CfnSegmentDefinition.IGroupProperty) && !(item_groups is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null items get their own message so that GetType is never
                                    // called on null.
                                    if (item_groups == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IGroupProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSegmentDefinition.IGroupProperty).FullName}; received {((object[])value)[index].GetType().FullName}", "value");
                                }
                                index++;
                            }
                        }
                        else
                        {
                            // An IEnumerable or a List of groups ends up here and throws; convert
                            // it to an array first.
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                    }
                    // Stored only after every item passed, or when checking is off. Null clears
                    // the groups.
                    _groups = value;
                }
            }

            /// <summary>.Model for the SegmentGroupInclude.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "include", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Include
            {
                // Plain optional string with no check, so .NET does not enforce its permitted
                // values.
                get;
                set;
            }
        }

        /// <summary>.Model for the SourceSegment Resource.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty")]
        public class SourceSegmentProperty : CfnSegmentDefinition.ISourceSegmentProperty
        {
            /// <summary>.Model for the SourceSegmentSegmentDefinitionName.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SegmentDefinitionName
            {
                // The only member of this class: an unchecked optional string. An instance with
                // nothing assigned holds null here.
                get;
                set;
            }
        }

        /// <summary>Model for the AddressDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IAddressDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty")]
        public interface IAddressDimensionProperty
        {
            /// <summary>.Model for the AddressDimensionCity.</summary>
            [JsiiProperty(name: "city", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object City
            {
                // Every member of this interface has a default that returns null, so an empty
                // implementing class is valid, and all six address parts are then absent.
                get => default(object);
            }

            /// <summary>.Model for the AddressDimensionCountry.</summary>
            [JsiiProperty(name: "country", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object Country
            {
                get => default(object);
            }

            /// <summary>.Model for the AddressDimensionCounty.</summary>
            [JsiiProperty(name: "county", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object County
            {
                get => default(object);
            }

            /// <summary>.Model for the AddressDimensionPostalCode.</summary>
            [JsiiProperty(name: "postalCode", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object PostalCode
            {
                get => default(object);
            }

            /// <summary>.Model for the AddressDimensionProvince.</summary>
            [JsiiProperty(name: "province", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object Province
            {
                get => default(object);
            }

            /// <summary>.Model for the AddressDimensionState.</summary>
            [JsiiProperty(name: "state", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object State
            {
                get => default(object);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAddressDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IAddressDimensionProperty
            {
                /// <summary>
                /// Private; the runtime calls it to wrap an address dimension that comes back from
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "city", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object City
                {
                    // Returns the raw runtime value as object. Like the other five getters here,
                    // it does no conversion and no check.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "country", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object Country
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "county", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object County
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "postalCode", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object PostalCode
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "province", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object Province
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "state", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object State
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Model for the AttributeDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IAttributeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty")]
        public interface IAttributeDimensionProperty
        {
            /// <summary>.Model for the AttributeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // No default implementation, so every implementer must supply DimensionType; the
                // same holds for Values below.
                get;
            }

            /// <summary>.Model for the AttributeDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAttributeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IAttributeDimensionProperty
            {
                /// <summary>
                /// Proxy constructor for attribute dimensions; only the runtime creates instances,
                /// wrapping an existing JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    // The array is read from the runtime on each access, so two reads may return
                    // different array instances.
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>Model for the CalculatedAttributeDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(ICalculatedAttributeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty")]
        public interface ICalculatedAttributeDimensionProperty
        {
            /// <summary>Model for the CalculatedAttributeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // Required, like Values; only ConditionOverrides in this interface has a default.
                get;
            }

            /// <summary>Model for the CalculatedAttributeDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            /// <summary>Model for the CalculatedAttributeDimensionConditionOverrides Resource.</summary>
            [JsiiProperty(name: "conditionOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object ConditionOverrides
            {
                // The default returns null, so an implementer without overrides needs no code for
                // this member.
                get => default(object);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICalculatedAttributeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.ICalculatedAttributeDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for calculated attribute dimensions that
                /// come back from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "conditionOverrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty\"}]}}", isOptional: true)]
                public object ConditionOverrides
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Model for the ConditionOverrides Resource.</summary>
        [JsiiInterface(nativeType: typeof(IConditionOverridesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty")]
        public interface IConditionOverridesProperty
        {
            /// <summary>Model for the CalculatedAttributeRangeOverride Resource.</summary>
            [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object Range
            {
                // The default returns null, so an empty class implementing this interface means no
                // range override.
                get => default(object);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IConditionOverridesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ConditionOverridesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IConditionOverridesProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, when it wraps a condition override object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "range", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.RangeOverrideProperty\"}]}}", isOptional: true)]
                public object Range
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>.Model for the DateDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IDateDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty")]
        public interface IDateDimensionProperty
        {
            /// <summary>.Model for the DateDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // Required, with no default; date dimensions must always state their type.
                get;
            }

            /// <summary>.Model for the DateDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDateDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IDateDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for date dimensions that come back from
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>Model for the Dimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty")]
        public interface IDimensionProperty
        {
            /// <summary>Attributes based on a calculation, as per the CalculatedAttributes model (CalculatedAttributeDimension).</summary>
            [JsiiProperty(name: "calculatedAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            [JsiiOptional]
            object CalculatedAttributes
            {
                // The default returns null, so an implementer may provide only ProfileAttributes.
                get => default(object);
            }

            /// <summary>Profile attributes to be used for segmentation.</summary>
            [JsiiProperty(name: "profileAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object ProfileAttributes
            {
                // Also defaults to null; with both defaults in place, an empty implementation
                // describes a dimension with no criteria.
                get => default(object);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for dimension objects that come back from
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "calculatedAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.CalculatedAttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                public object CalculatedAttributes
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "profileAttributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty\"}]}}", isOptional: true)]
                public object ProfileAttributes
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>.Model for the ExtraLengthValueProfileDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IExtraLengthValueProfileDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty")]
        public interface IExtraLengthValueProfileDimensionProperty
        {
            /// <summary>.Model for the ExtraLengthValueProfileDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // Required, with no default, like Values below, unlike the optional members
                // elsewhere in this interface family.
                get;
            }

            /// <summary>.Model for the ExtraLengthValueProfileDimensionValues.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IExtraLengthValueProfileDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IExtraLengthValueProfileDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for extra-length profile dimensions.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>.Model for the Group Resource.</summary>
        [JsiiInterface(nativeType: typeof(IGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty")]
        public interface IGroupProperty
        {
            /// <summary>.Model for the GroupDimensions.</summary>
            [JsiiProperty(name: "dimensions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            [JsiiOptional]
            object Dimensions
            {
                // All four members of this interface default to null, so an empty implementing
                // class is a valid, empty group.
                get => default(object);
            }

            /// <summary>.Model for the GroupSourceSegments.</summary>
            [JsiiProperty(name: "sourceSegments", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            [JsiiOptional]
            object SourceSegments
            {
                get => default(object);
            }

            /// <summary>.Model for the GroupSourceType.</summary>
            [JsiiProperty(name: "sourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string SourceType
            {
                // The default returns null; the proxy below reads the real value from the runtime
                // instead.
                get => default(string);
            }

            /// <summary>.Model for the GroupType.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string Type
            {
                get => default(string);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.GroupProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IGroupProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for group objects that come back from
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "dimensions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DimensionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object Dimensions
                {
                    // Returns either a token or an array, exactly as the runtime holds it; callers
                    // must test the type before casting.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "sourceSegments", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object SourceSegments
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "sourceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SourceType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Type
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>.Model for the ProfileAttributes Resource.</summary>
        [JsiiInterface(nativeType: typeof(IProfileAttributesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty")]
        public interface IProfileAttributesProperty
        {
            /// <summary>.Model for the ProfileAttributesAccountNumber.</summary>
            [JsiiProperty(name: "accountNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object AccountNumber
            {
                // Every member of this interface defaults to null, so implementers provide only
                // the profile attributes they use.
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesAdditionalInformation.</summary>
            [JsiiProperty(name: "additionalInformation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object AdditionalInformation
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesAddress.</summary>
            [JsiiProperty(name: "address", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object Address
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesAttributes.</summary>
            [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            [JsiiOptional]
            object Attributes
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesBillingAddress.</summary>
            [JsiiProperty(name: "billingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object BillingAddress
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesBirthDate.</summary>
            [JsiiProperty(name: "birthDate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object BirthDate
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesBusinessEmailAddress.</summary>
            [JsiiProperty(name: "businessEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object BusinessEmailAddress
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesBusinessName.</summary>
            [JsiiProperty(name: "businessName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object BusinessName
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesBusinessPhoneNumber.</summary>
            [JsiiProperty(name: "businessPhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object BusinessPhoneNumber
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesEmailAddress.</summary>
            [JsiiProperty(name: "emailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object EmailAddress
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesFirstName.</summary>
            [JsiiProperty(name: "firstName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object FirstName
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesGenderString.</summary>
            [JsiiProperty(name: "genderString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object GenderString
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesHomePhoneNumber.</summary>
            [JsiiProperty(name: "homePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object HomePhoneNumber
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesLastName.</summary>
            [JsiiProperty(name: "lastName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object LastName
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesMailingAddress.</summary>
            [JsiiProperty(name: "mailingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object MailingAddress
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesMiddleName.</summary>
            [JsiiProperty(name: "middleName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object MiddleName
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesMobilePhoneNumber.</summary>
            [JsiiProperty(name: "mobilePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object MobilePhoneNumber
            {
                get => default(object);
            }

            /// <summary>.Model for ProfileAttributesPartyTypeString.</summary>
            [JsiiProperty(name: "partyTypeString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object PartyTypeString
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesPersonalEmailAddress.</summary>
            [JsiiProperty(name: "personalEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object PersonalEmailAddress
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesPhoneNumber.</summary>
            [JsiiProperty(name: "phoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object PhoneNumber
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesProfileType.</summary>
            [JsiiProperty(name: "profileType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object ProfileType
            {
                get => default(object);
            }

            /// <summary>.Model for the ProfileAttributesShippingAddress.</summary>
            [JsiiProperty(name: "shippingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            object ShippingAddress
            {
                get => default(object);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProfileAttributesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IProfileAttributesProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for profile attribute objects that come
                /// back from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "accountNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object AccountNumber
                {
                    // Each of the twenty-two getters in this proxy reads its own property from the
                    // runtime on access and keeps nothing in .NET.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "additionalInformation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ExtraLengthValueProfileDimensionProperty\"}]}}", isOptional: true)]
                public object AdditionalInformation
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "address", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
                public object Address
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "attributes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AttributeDimensionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
                public object Attributes
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "billingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
                public object BillingAddress
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "birthDate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.DateDimensionProperty\"}]}}", isOptional: true)]
                public object BirthDate
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "businessEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object BusinessEmailAddress
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "businessName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object BusinessName
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "businessPhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object BusinessPhoneNumber
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "emailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object EmailAddress
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "firstName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object FirstName
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "genderString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object GenderString
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "homePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object HomePhoneNumber
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "lastName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object LastName
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "mailingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
                public object MailingAddress
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "middleName", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object MiddleName
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "mobilePhoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object MobilePhoneNumber
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "partyTypeString", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object PartyTypeString
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "personalEmailAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object PersonalEmailAddress
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "phoneNumber", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty\"}]}}", isOptional: true)]
                public object PhoneNumber
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "profileType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty\"}]}}", isOptional: true)]
                public object ProfileType
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "shippingAddress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.AddressDimensionProperty\"}]}}", isOptional: true)]
                public object ShippingAddress
                {
                    // Last getter: a token or an address dimension, returned unconverted.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Model for the ProfileDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IProfileDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty")]
        public interface IProfileDimensionProperty
        {
            /// <summary>Profile Dimension type.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // Required, with no default, so every profile dimension implementer must supply a
                // type.
                get;
            }

            /// <summary>Profile Dimension value.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProfileDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IProfileDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for profile dimensions that come back from
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>.Model for the ProfileTypeDimension Resource.</summary>
        [JsiiInterface(nativeType: typeof(IProfileTypeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty")]
        public interface IProfileTypeDimensionProperty
        {
            /// <summary>.Model for the ProfileTypeDimensionType.</summary>
            [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
            string DimensionType
            {
                // Required, with no default, matching IProfileDimensionProperty member for member
                // while remaining a separate interface.
                get;
            }

            /// <summary>Profile Dimension value.</summary>
            [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            string[] Values
            {
                get;
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProfileTypeDimensionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.ProfileTypeDimensionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.IProfileTypeDimensionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for profile type dimensions.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "dimensionType", typeJson: "{\"primitive\":\"string\"}")]
                public string DimensionType
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] Values
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>.Model for the SourceSegment Resource.</summary>
        [JsiiInterface(nativeType: typeof(ISourceSegmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty")]
        public interface ISourceSegmentProperty
        {
            /// <summary>.Model for the SourceSegmentSegmentDefinitionName.</summary>
            [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string SegmentDefinitionName
            {
                // The default returns null, so an empty implementation names no source segment
                // definition.
                get => default(string);
            }

            // Hide implementation

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceSegmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.CfnSegmentDefinition.SourceSegmentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSegmentDefinition.ISourceSegmentProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, for source segment objects that come back
                /// from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "segmentDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SegmentDefinitionName
                {
                    // Reads the name from the runtime on each access; null when the runtime object
                    // has none.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
