/*
 * Binds a .NET class to a JavaScript-side CloudFormation resource through the jsii runtime. Each
 * property read or write and each method call on CfnCapability is forwarded to that JavaScript
 * object instead of being kept in .NET fields. The nested property classes work the other way:
 * they hold their values in ordinary .NET fields and auto-properties and are handed over by value.
 * Each matching interface carries an internal _Proxy that reads from a JavaScript object returned
 * by reference. When the runtime's type checking is on, setters of union-typed members reject
 * values outside the declared union before storing them; with it off, any value, null included, is
 * stored as given. Settings nest from the capability configuration to EDI settings, then EDI type,
 * then X12 details, with S3 locations used for input, output and instruction documents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Amazon.CDK.Interfaces.B2BI;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaB2Bi
{
    /// <summary>A CloudFormation `BELLATIA::B2BI::Capability`.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapabilityProps\"}}]")]
    public class CfnCapability : Amazon.CDK.CfnResource, IInspectable, ICapabilityRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched from the JavaScript side once, when the type is first
            // initialized, and kept in the auto-property, so later reads make no runtime call. The
            // null-forgiving operator only quiets the compiler; a null from the runtime would
            // still come back as null here.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>Create a new `BELLATIA::B2BI::Capability`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnCapability(Constructs.Construct scope, string id, ICfnCapabilityProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Packs the constructor arguments into DeputyProps for the base constructor, which has the
        /// runtime create the JavaScript object. The arguments are passed by position, so the order
        /// scope, id, props must match the parameter order declared in the class's JsiiClass
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCapabilityProps props)
        {
            // No argument is checked here; a null scope, id or props is passed on as given, and
            // any rejection comes from the base constructor or the JavaScript side.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapability(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCapability(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector is passed to the JavaScript implementation of inspect, and the
            // attributes are collected there, not in this method. The type array describes the
            // single parameter so the runtime can marshal it.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering hook so the work runs in the JavaScript implementation, and
        /// returns the resulting map as received, which may be null. The type array names
        /// IDictionary&lt;string, object&gt;, while the parameter is IDictionary&lt;string,
        /// object?&gt;. Nullable reference annotations do not exist at run time, so both are the
        /// same type.
        /// </summary>
        [JsiiMethod(name: "renderProperties", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}")]
        protected override System.Collections.Generic.IDictionary<string, object?>? RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The runtime finds the JavaScript method from the calling member, so no method name
            // is passed here.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>?>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Attribute `BELLATIA::B2BI::Capability.CapabilityArn`.</summary>
        [JsiiProperty(name: "attrCapabilityArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? AttrCapabilityArn
        {
            // This and the three other Attr getters have no setter and no .NET-side cache. Each
            // read goes through the runtime to the JavaScript object and returns whatever string,
            // or null, it holds at that moment.
            get => this.GetInstanceProperty<string?>();
        }

        /// <summary>Attribute `BELLATIA::B2BI::Capability.CapabilityId`.</summary>
        [JsiiProperty(name: "attrCapabilityId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? AttrCapabilityId
        {
            get => this.GetInstanceProperty<string?>();
        }

        /// <summary>Attribute `BELLATIA::B2BI::Capability.CreatedAt`.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? AttrCreatedAt
        {
            get => this.GetInstanceProperty<string?>();
        }

        /// <summary>Attribute `BELLATIA::B2BI::Capability.ModifiedAt`.</summary>
        [JsiiProperty(name: "attrModifiedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? AttrModifiedAt
        {
            get => this.GetInstanceProperty<string?>();
        }

        /// <summary>A reference to a Capability resource.</summary>
        [JsiiProperty(name: "capabilityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CapabilityReference\"}")]
        public virtual ICapabilityReference CapabilityRef
        {
            // The reference object is materialized by the runtime from the JavaScript side on
            // every read. The null-forgiving operator asserts non-null for the compiler only and
            // does no runtime check.
            get => this.GetInstanceProperty<ICapabilityReference>()!;
        }

        /// <summary>Tag manager for `BELLATIA::B2BI::Capability.Tags`.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The tag manager lives on the JavaScript object. How it combines with the Tags
            // property below is decided there, not in this class.
            get => this.GetInstanceProperty<TagManager>()!;
        }

        /// <summary>A hook for low-level CfnResource customization.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Read by the base resource class rather than by callers. Its contents come from the
            // JavaScript object, so changes made through the typed setters in this class show up
            // here only through that object.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>`BELLATIA::B2BI::Capability.Configuration`.</summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.CapabilityConfigurationProperty\"}]}}")]
        public virtual object? Configuration
        {
            // The result is one side of a union: an IResolvable, an
            // ICapabilityConfigurationProperty, or a runtime-produced object. Callers need a type
            // test before using it.
            get => this.GetInstanceProperty<object?>();
            set
            {
                // The whole check is skipped when RuntimeTypeChecking is off. With it on, three
                // kinds of value pass: an IResolvable, anything implementing
                // ICapabilityConfigurationProperty (the by-value class or its proxy), and a
                // runtime AnonymousObject. For example, new CapabilityConfigurationProperty { Edi
                // = ... } passes, while the string "abc" throws an ArgumentException that names
                // System.String.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null matches none of the accepted kinds. It gets its own message because the
                    // next throw calls value.GetType(), which would raise NullReferenceException
                    // on null.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only when the value passed the check or checking is off. The runtime
                // then writes the value to the JavaScript object.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::B2BI::Capability.Name`.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Unlike the union-typed members, Name and Type have no .NET-side check. Any string is
            // sent on to the JavaScript object, including null if a caller ignores the nullable
            // warning.
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::B2BI::Capability.Type`.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Type
        {
            // This Type is a plain string on the resource. It is distinct from
            // EdiConfigurationProperty.Type, which is a union object.
            get => this.GetInstanceProperty<string>()!;
            set => this.SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::B2BI::Capability.InstructionsDocuments`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instructionsDocuments", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object? InstructionsDocuments
        {
            // Returns null when the optional property was never set. Otherwise it returns either
            // an IResolvable or an array whose elements each need their own type test.
            get => this.GetInstanceProperty<object?>();
            set
            {
                // An IResolvable is accepted as the whole value, and its contents are not
                // inspected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // The pattern object[] matches any array of a reference type through array
                    // covariance. So S3LocationProperty[] and IS3LocationProperty[] both reach the
                    // element loop. A List<T> does not match and falls to the else branch.
                    if (value is object[] a)
                    {
                        // Elements are checked in order, and the first invalid one throws, so
                        // nothing is stored unless every element passes. For example, new object[]
                        // { new S3LocationProperty(), "x" } passes index 0 and throws at index 1,
                        // with a message naming value[1] and System.String. An empty array skips
                        // the loop and is stored.
                        for (int i = 0; i < a.Length; i++)
                        {
                            object o = a[i];
                            if (!(o is IResolvable) && !(o is Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty) && !(o is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null element is rejected, unlike a null for the whole
                                // property, which the else branch lets through.
                                if (o == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received null", "value");
                                }
                                // The message uses the index i so the caller can find the
                                // offending entry; a[i] is the same element as o.
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received {a[i].GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // A null whole value skips this throw because the property is optional. A
                        // single S3LocationProperty that is not wrapped in an array, or any
                        // collection type other than an array, is rejected here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // When checking is off, every value, including arrays with null or foreign
                // elements, arrives here unchanged and goes to the JavaScript object.
                this.SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::B2BI::Capability.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            // Tags have no .NET-side check; the array, or null, is sent as given.
            get => this.GetInstanceProperty<ICfnTag[]?>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>`CfnCapability.CapabilityConfigurationProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.CapabilityConfigurationProperty")]
        public class CapabilityConfigurationProperty : Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty
        {
            /// <summary>
            /// Holds the value in .NET until the object is passed to the JavaScript side by value.
            /// It stays null until set, even though Edi is declared non-nullable.
            /// </summary>
            private object _edi;

            /// <summary>`CapabilityConfigurationProperty.Edi`.</summary>
            [JsiiProperty(name: "edi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty\"}]}}")]
            public object Edi
            {
                // A plain field read with no runtime call, so an unset instance returns null.
                get => _edi;
                set
                {
                    // Follows the same pattern as the resource's Configuration setter, but checks
                    // against IEdiConfigurationProperty. A new EdiConfigurationProperty or a
                    // runtime proxy passes, and the check is skipped entirely when
                    // RuntimeTypeChecking is off.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Null gets a separate message because the general one calls GetType()
                            // on the value.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Assigned only after the check, so a rejected value leaves the previous
                    // contents of _edi unchanged.
                    _edi = value;
                }
            }
        }

        /// <summary>`CfnCapability.EdiConfigurationProperty`.</summary>
        [JsiiInterface(nativeType: typeof(IEdiConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty")]
        public interface IEdiConfigurationProperty
        {
            /// <summary>`CfnCapability.EdiConfigurationProperty.InputLocation`.</summary>
            [JsiiProperty(name: "inputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
            object InputLocation
            {
                // A required member with no default body, so every implementer must supply it. The
                // value is either an IResolvable or an S3 location.
                get;
            }
            /// <summary>`CfnCapability.EdiConfigurationProperty.OutputLocation`.</summary>
            [JsiiProperty(name: "outputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
            object OutputLocation
            {
                get;
            }
            /// <summary>`CfnCapability.EdiConfigurationProperty.TransformerId`.</summary>
            [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
            string TransformerId
            {
                // The only plain string among the required members, with no format rule on this
                // side.
                get;
            }
            /// <summary>`CfnCapability.EdiConfigurationProperty.Type`.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty\"}]}}")]
            object Type
            {
                // A union object, not a string: either an IResolvable or an IEdiTypeProperty
                // carrying the X12 details.
                get;
            }
            /// <summary>`CfnCapability.EdiConfigurationProperty.CapabilityDirection`.</summary>
            [JsiiProperty(name: "capabilityDirection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public virtual string? CapabilityDirection
            {
                // The default interface body returns null. An implementer that declares no
                // CapabilityDirection of its own therefore reports the optional value as unset.
                get => null;
            }

            /// <summary>Internal version of the property.</summary>
            [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty
            {
                /// <summary>
                /// The constructor is private, so only the runtime creates these proxies, through
                /// reflection, when a JavaScript object of this interface comes back by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnCapability.EdiConfigurationProperty.InputLocation`.</summary>
                [JsiiProperty(name: "inputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
                public object InputLocation
                {
                    // Every getter in this proxy reads the JavaScript object through the runtime
                    // on each access. The null-forgiving operator on required members is a
                    // compile-time assertion only.
                    get => this.GetInstanceProperty<object>()!;
                }

                /// <summary>`CfnCapability.EdiConfigurationProperty.OutputLocation`.</summary>
                [JsiiProperty(name: "outputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
                public object OutputLocation
                {
                    get => this.GetInstanceProperty<object>()!;
                }

                /// <summary>`CfnCapability.EdiConfigurationProperty.TransformerId`.</summary>
                [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
                public string TransformerId
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnCapability.EdiConfigurationProperty.Type`.</summary>
                [JsiiProperty(name: "type", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty\"}]}}")]
                public object Type
                {
                    get => this.GetInstanceProperty<object>()!;
                }

                /// <summary>`CfnCapability.EdiConfigurationProperty.CapabilityDirection`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "capabilityDirection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? CapabilityDirection
                {
                    // The value is optional, so null here means the JavaScript object has no value
                    // set.
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnCapability.EdiConfigurationProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty")]
        public class EdiConfigurationProperty : Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiConfigurationProperty
        {
            /// <summary>
            /// Backing fields for the three union-typed members, which need validating setters.
            /// TransformerId and CapabilityDirection are auto-properties with no check. All start
            /// null until assigned.
            /// </summary>
            private object _inputLocation;
            private object _outputLocation;
            private object _type;

            /// <summary>`EdiConfigurationProperty.InputLocation`.</summary>
            [JsiiProperty(name: "inputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
            public object InputLocation
            {
                get => _inputLocation;
                set
                {
                    // Accepts an IResolvable, an IS3LocationProperty such as a new
                    // S3LocationProperty, or a runtime AnonymousObject. The check is skipped when
                    // RuntimeTypeChecking is off.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored only after the check passes, so a failed assignment keeps the earlier
                    // location.
                    _inputLocation = value;
                }
            }
            /// <summary>`EdiConfigurationProperty.OutputLocation`.</summary>
            [JsiiProperty(name: "outputLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty\"}]}}")]
            public object OutputLocation
            {
                get => _outputLocation;
                set
                {
                    // The output location follows the same rule as the input location but is
                    // checked independently, so both may refer to the same object.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _outputLocation = value;
                }
            }
            /// <summary>`EdiConfigurationProperty.TransformerId`.</summary>
            [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
            public string TransformerId
            {
                // No check is made, so null or any string stays here until the object is sent to
                // the JavaScript side.
                get;
                set;
            }
            /// <summary>`EdiConfigurationProperty.Type`.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty\"}]}}")]
            public object Type
            {
                get => _type;
                set
                {
                    // Accepts an IEdiTypeProperty, for example new EdiTypeProperty { X12Details =
                    // new X12DetailsProperty { ... } }, as well as an IResolvable or an
                    // AnonymousObject. Any other value, null included, throws when checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored only after the check passes, so a rejected value leaves _type as it
                    // was.
                    _type = value;
                }
            }
            /// <summary>`EdiConfigurationProperty.CapabilityDirection`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "capabilityDirection", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CapabilityDirection
            {
                // Optional, and null means unset. No rule on the allowed strings is applied on
                // this side.
                get;
                set;
            }
        }

        /// <summary>`CfnCapability.EdiTypeProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty")]
        public class EdiTypeProperty : Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty
        {
            /// <summary>
            /// Stays null until X12Details is assigned, despite the non-nullable property type.
            /// </summary>
            private object _x12Details;

            /// <summary>`EdiTypeProperty.X12Details`.</summary>
            [JsiiProperty(name: "x12Details", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty\"}]}}")]
            public object X12Details
            {
                get => _x12Details;
                set
                {
                    // Only an IResolvable, an IX12DetailsProperty or an AnonymousObject passes
                    // when checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Assigned after validation, so a throw above leaves the field unchanged.
                    _x12Details = value;
                }
            }
        }

        /// <summary>`CfnCapability.S3LocationProperty`.</summary>
        [JsiiInterface(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            /// <summary>`CfnCapability.S3LocationProperty.BucketName`.</summary>
            [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public virtual string? BucketName
            {
                // Both S3 location members default to null, so on this side a location with
                // neither bucket nor key is a valid value.
                get => null;
            }
            /// <summary>`CfnCapability.S3LocationProperty.Key`.</summary>
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public virtual string? Key
            {
                get => null;
            }

            /// <summary>Internal version of the property.</summary>
            [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty
            {
                /// <summary>
                /// Created by the runtime through reflection for an S3 location returned by
                /// reference; user code cannot call this constructor.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnCapability.S3LocationProperty.BucketName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BucketName
                {
                    // Each access is a runtime read of the JavaScript object. Null means the
                    // optional member is unset there.
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnCapability.S3LocationProperty.Key`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Key
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnCapability.S3LocationProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.S3LocationProperty")]
        public class S3LocationProperty : Amazon.CDK.BellatiaB2Bi.CfnCapability.IS3LocationProperty
        {
            /// <summary>`S3LocationProperty.BucketName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BucketName
            {
                // Plain auto-properties with no validation, so either member can stay null. Any
                // string is accepted for bucket name and key.
                get;
                set;
            }
            /// <summary>`S3LocationProperty.Key`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Key
            {
                get;
                set;
            }
        }

        /// <summary>`CfnCapability.X12DetailsProperty`.</summary>
        [JsiiInterface(nativeType: typeof(IX12DetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty")]
        public interface IX12DetailsProperty
        {
            /// <summary>`CfnCapability.X12DetailsProperty.TransactionSet`.</summary>
            [JsiiProperty(name: "transactionSet", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public virtual string? TransactionSet
            {
                // Both X12 members default to null through the interface bodies, so an implementer
                // may leave either unset.
                get => null;
            }
            /// <summary>`CfnCapability.X12DetailsProperty.Version`.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public virtual string? Version
            {
                get => null;
            }

            /// <summary>Internal version of the property.</summary>
            [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty
            {
                /// <summary>
                /// Constructed only by the runtime, through reflection, for X12 details returned by
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnCapability.X12DetailsProperty.TransactionSet`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "transactionSet", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TransactionSet
                {
                    // Read from the JavaScript object on each access; null when the optional value
                    // is absent.
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnCapability.X12DetailsProperty.Version`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Version
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnCapability.X12DetailsProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty")]
        public class X12DetailsProperty : Amazon.CDK.BellatiaB2Bi.CfnCapability.IX12DetailsProperty
        {
            /// <summary>`X12DetailsProperty.TransactionSet`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "transactionSet", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TransactionSet
            {
                // The transaction set and version are unvalidated strings. Their formats are not
                // checked anywhere in this class.
                get;
                set;
            }
            /// <summary>`X12DetailsProperty.Version`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Version
            {
                get;
                set;
            }
        }

        /// <summary>`CfnCapability.CapabilityConfigurationProperty`.</summary>
        [JsiiInterface(nativeType: typeof(ICapabilityConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.CapabilityConfigurationProperty")]
        public interface ICapabilityConfigurationProperty
        {
            /// <summary>`CfnCapability.CapabilityConfigurationProperty.Edi`.</summary>
            [JsiiProperty(name: "edi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty\"}]}}")]
            object Edi
            {
                // Required, with no default body. It is checked by the by-value class's setter
                // only when runtime type checking is on.
                get;
            }

            /// <summary>Internal version of the property.</summary>
            [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.CapabilityConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaB2Bi.CfnCapability.ICapabilityConfigurationProperty
            {
                /// <summary>
                /// Private and used only by the runtime, through reflection, for configuration
                /// objects returned by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnCapability.CapabilityConfigurationProperty.Edi`.</summary>
                [JsiiProperty(name: "edi", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiConfigurationProperty\"}]}}")]
                public object Edi
                {
                    // Reads the JavaScript object on every access; the non-null assertion is for
                    // the compiler only.
                    get => this.GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>`CfnCapability.EdiTypeProperty`.</summary>
        [JsiiInterface(nativeType: typeof(IEdiTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty")]
        public interface IEdiTypeProperty
        {
            /// <summary>`CfnCapability.EdiTypeProperty.X12Details`.</summary>
            [JsiiProperty(name: "x12Details", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty\"}]}}")]
            object X12Details
            {
                // Required, with no default body. The by-value EdiTypeProperty holds it in a field
                // that stays null until assigned.
                get;
            }

            /// <summary>Internal version of the property.</summary>
            [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_b2bi.CfnCapability.EdiTypeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaB2Bi.CfnCapability.IEdiTypeProperty
            {
                /// <summary>
                /// Created only by the runtime for EDI type objects returned by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnCapability.EdiTypeProperty.X12Details`.</summary>
                [JsiiProperty(name: "x12Details", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_b2bi.CfnCapability.X12DetailsProperty\"}]}}")]
                public object X12Details
                {
                    // Each read goes through the runtime. The result is an IResolvable or an X12
                    // details object and needs a type test before use.
                    get => this.GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
