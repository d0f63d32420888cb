/*
 * Declares a construct for the BELLATIA::Connect::TaskTemplate resource whose class members keep
 * no fields of their own and forward each property read, write and method call to the jsii runtime
 * by member name through DeputyBase helpers. The nested by-value classes (constraints, default
 * values, fields, field identifiers and three field-info kinds) hold their data in local fields
 * instead. Each of them has a matching interface with a _Proxy that reads the same data back from
 * the runtime. Setters whose type is a union check the value first when RuntimeTypeChecking is on,
 * throwing ArgumentException before anything is stored. List-typed members accept an IResolvable,
 * an object[] of allowed elements, an AnonymousObject or null.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Connect;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>
    /// The ``BELLATIA::Connect::TaskTemplate`` resource specifies an Amazon Connect task template in your Amazon Connect instance.
    /// 
    /// Tasks are contacts that are often not real-time, and can be created either manually or via API. As a result, they must follow a user-defined structure that will allow for teammates to clearly action and complete them accurately. You can now set up task templates to meet this requirement, and limit the fields that are required, hide fields that are not relevant to a specific task type, and pre-populate field default values.
    /// 
    /// Always use the `TaskTemplateArn` of the task template resource as the sole identifier in the `Ref` section when using the `Fn::Ref` intrinsic function.
    /// </summary>
    [JsiiClass(typeof(CfnTaskTemplate), "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplateProps\"}}]")]
    public class CfnTaskTemplate : CfnResource, IInspectable, ITaskTemplateRef, ITaggable
    {
        /// <summary>
        /// Read once, when the type is first initialized, from the runtime's static property of the
        /// same name. The new modifier hides any inherited static of that name instead of
        /// overriding it, so the value a caller sees depends on which type name they write.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public new static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTaskTemplate), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new `BELLATIA::Connect::TaskTemplate`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnTaskTemplate(Constructs.Construct scope, string id, ICfnTaskTemplateProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Packs the constructor arguments as scope, id, props, the same order as the parameter
        /// list in the JsiiClass attribute above; reordering either side would hand the runtime the
        /// wrong values. No argument is checked for null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTaskTemplateProps props)
        {
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side, named by the ByRefValue,
        /// instead of creating a new one. EditorBrowsable hides this constructor from code
        /// completion, not from compilation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected CfnTaskTemplate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps straight to the base, the same path the
        /// public constructor reaches through _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] protected CfnTaskTemplate(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Static runtime call chosen by the method name together with the Type array, which lists
        /// the single ITaskTemplateRef parameter. Because this class implements ITaskTemplateRef,
        /// an instance of it can itself be passed in.
        /// </summary>
        [JsiiMethod("arnForTaskTemplate", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.ITaskTemplateRef\"}}]")]
        public static string ArnForTaskTemplate(ITaskTemplateRef resource)
        {
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnTaskTemplate), new System.Type[]{typeof(ITaskTemplateRef)}, new object[]{resource}, "ArnForTaskTemplate");
        }

        /// <summary>Checks whether the given CloudFormation resource is of type `BELLATIA::Connect::TaskTemplate`.</summary>
        /// <param name="x">any object.</param>
        [JsiiMethod("isCfnTaskTemplate", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnTaskTemplate(object x)
        {
            // The test is made by the runtime, not by a .NET type check, so the answer depends on
            // what the runtime knows about x rather than on its C# type.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnTaskTemplate), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnTaskTemplate");
        }

        /// <summary>
        /// Passes the inspector to the runtime's inspect; being virtual, an override that doesn't
        /// call this version no longer reaches the runtime's implementation.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector) => InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");

        /// <summary>
        /// Delegates rendering of the property map to the runtime. The null-forgiving operator only
        /// silences the compiler, so a null result would be returned as is and fail later at the
        /// caller.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props) => InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object[]{props}, "RenderProperties")!;

        /// <summary>
        /// Read-only and fetched from the runtime on every access; during synthesis it is normally
        /// a token string that resolves to the ARN at deployment, not a literal ARN.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>("AttrArn")!;
        }

        /// <summary>
        /// Overrides the base accessor so the base class reads the current property map from the
        /// runtime on each access instead of a copy kept in .NET.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <summary>
        /// Tag manager required by the ITaggable interface on the class; TagsRaw below is a
        /// separate raw list, not this manager.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>
        /// Reference view of this resource, read from the runtime; it is what the ITaskTemplateRef
        /// interface on the class exposes to other constructs.
        /// </summary>
        [JsiiProperty("taskTemplateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.TaskTemplateReference\"}")]
        public virtual ITaskTemplateReference TaskTemplateRef
        {
            get => GetInstanceProperty<ITaskTemplateReference>("TaskTemplateRef")!;
        }

        /// <summary>
        /// The only settable property here whose attribute marks it as not optional. No local check
        /// runs, so even null is handed straight to the runtime.
        /// </summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false)]
        public virtual string InstanceArn
        {
            get => GetInstanceProperty<string>("InstanceArn")!;
            set => SetInstanceProperty(value, "InstanceArn");
        }

        /// <summary>
        /// Optional, so the getter may return null; any assigned string is forwarded without a
        /// local check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true)]
        public virtual string? ClientToken
        {
            get => GetInstanceProperty<string?>("ClientToken");
            set => SetInstanceProperty(value, "ClientToken");
        }

        /// <summary>
        /// Declared as any, so unlike Defaults and Fields no type check runs: a
        /// ConstraintsProperty, an IResolvable or any other object is forwarded unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("constraints", "{\"primitive\":\"any\"}", true)]
        public virtual object? Constraints
        {
            get => GetInstanceProperty<object?>("Constraints");
            set => SetInstanceProperty(value, "Constraints");
        }

        /// <summary>
        /// Optional ARN string, forwarded as given with no format check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("contactFlowArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? ContactFlowArn
        {
            get => GetInstanceProperty<string?>("ContactFlowArn");
            set => SetInstanceProperty(value, "ContactFlowArn");
        }

        /// <summary>
        /// Accepts either one IResolvable for the whole list or an array whose elements are each an
        /// IResolvable or an IDefaultFieldValueProperty. The getter returns whatever the runtime
        /// now holds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaults", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.DefaultFieldValueProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? Defaults
        {
            get => GetInstanceProperty<object?>("Defaults");
            set
            {
                // Every check below is skipped when the runtime's type-checking flag is off, and
                // then any value reaches SetInstanceProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // An IResolvable is accepted whole without looking inside, since its value is
                    // only worked out at synthesis.
                    if ((!(value is Amazon.CDK.IResolvable)))
                    {
                        // The as cast works for any array of a reference type because of array
                        // covariance, so a DefaultFieldValueProperty[] is walked element by
                        // element here. A List of the same objects is not an object[] and drops to
                        // the branch below.
                        var arrayOfValue = value as object[];
                        if ((arrayOfValue == null))
                        {
                            // Outside an array only AnonymousObject or null may pass; null is
                            // allowed because the property is optional. For example a
                            // List<DefaultFieldValueProperty> throws here, naming
                            // System.Collections.Generic.List in the message.
                            if (!((value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                        || (value == null)))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // Elements are checked in order and the first bad one throws, so later
                            // elements are never looked at and nothing is stored.
                            var index = 0;
                            while ((index < arrayOfValue.Length))
                            {
                                // Each element may be a token, a typed default value or an
                                // AnonymousObject; anything else, null included, goes on to throw.
                                if ((!(arrayOfValue[index] is Amazon.CDK.IResolvable)) && (!(arrayOfValue[index] is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IDefaultFieldValueProperty)) && (!(arrayOfValue[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                {
                                    // Null is reported on its own because calling GetType on it
                                    // would raise NullReferenceException. For example {
                                    // goodDefault, null } fails with value[1] and received null.
                                    if ((arrayOfValue[index] == null))
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IDefaultFieldValueProperty).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IDefaultFieldValueProperty).FullName}; received {arrayOfValue[index].GetType().FullName}", "value");
                                    }

                                }

                                index = (index + 1);
                            }
                        }
                    }
                }

                // Reached only when the checks pass or are switched off; after a thrown
                // ArgumentException the runtime still holds the earlier value.
                SetInstanceProperty(value, "Defaults");
            }
        }

        /// <summary>
        /// Optional free text, forwarded without a check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>("Description");
            set => SetInstanceProperty(value, "Description");
        }

        /// <summary>
        /// Same union shape as Defaults, with IFieldProperty in place of IDefaultFieldValueProperty
        /// as the typed element kind.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("fields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? Fields
        {
            get => GetInstanceProperty<object?>("Fields");
            set
            {
                // With type checking off, a wrong value is not caught here and is handed to the
                // runtime as it is.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if ((!(value is Amazon.CDK.IResolvable)))
                    {
                        // A FieldProperty[] also passes this cast through array covariance, so
                        // both typed and object arrays are checked the same way.
                        var arrayOfValue = value as object[];
                        if ((arrayOfValue == null))
                        {
                            // Null clears nothing locally; it simply passes this check and is
                            // forwarded, since the property is optional.
                            if (!((value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                        || (value == null)))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // index is the position reported in the error message, so value[2]
                            // means the third element failed.
                            var index = 0;
                            while ((index < arrayOfValue.Length))
                            {
                                // An element is accepted if it matches any one of the three kinds;
                                // the order of the tests doesn't change the outcome.
                                if ((!(arrayOfValue[index] is Amazon.CDK.IResolvable)) && (!(arrayOfValue[index] is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldProperty)) && (!(arrayOfValue[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                {
                                    // Kept apart from the branch below because a null element has
                                    // no runtime type to name in the message.
                                    if ((arrayOfValue[index] == null))
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldProperty).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldProperty).FullName}; received {arrayOfValue[index].GetType().FullName}", "value");
                                    }

                                }

                                index = (index + 1);
                            }
                        }
                    }
                }

                // Only stored when no exception was thrown above, so a rejected list never partly
                // replaces the old one.
                SetInstanceProperty(value, "Fields");
            }
        }

        /// <summary>
        /// Optional template name, forwarded as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>("Name");
            set => SetInstanceProperty(value, "Name");
        }

        /// <summary>
        /// Optional ARN string, forwarded without a local check, like ContactFlowArn.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("selfAssignContactFlowArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? SelfAssignContactFlowArn
        {
            get => GetInstanceProperty<string?>("SelfAssignContactFlowArn");
            set => SetInstanceProperty(value, "SelfAssignContactFlowArn");
        }

        /// <summary>
        /// Optional plain string; no set of allowed values is enforced in this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
        public virtual string? Status
        {
            get => GetInstanceProperty<string?>("Status");
            set => SetInstanceProperty(value, "Status");
        }

        /// <summary>
        /// Raw tag array, separate from the Tags manager; no element check runs, so null entries
        /// are not rejected here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>("TagsRaw");
            set => SetInstanceProperty(value, "TagsRaw");
        }

        /// <summary>
        /// Plain data holder for the Constraints property that keeps its three lists in private
        /// fields in .NET rather than in the runtime; JsiiByValue marks it to be passed across as a
        /// value.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ConstraintsProperty")]
        public class ConstraintsProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IConstraintsProperty
        {
            /// <summary>
            /// Backs InvisibleFields; the other two backing fields are declared at the end of the
            /// class, which C# allows because field order has no effect on access and none has an
            /// initializer.
            /// </summary>
            private object? _invisibleFields;

            [JsiiOptional]
            [JsiiProperty("invisibleFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? InvisibleFields
            {
                get => _invisibleFields;
                set
                {
                    // Same checking scheme as the outer Defaults and Fields setters, applied to
                    // IInvisibleFieldInfoProperty elements.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)))
                        {
                            // An InvisibleFieldInfoProperty[] is walked through array covariance;
                            // a List of them is rejected with its type name.
                            var arrayOfValue = value as object[];
                            if ((arrayOfValue == null))
                            {
                                if (!((value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                            || (value == null)))
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                            else
                            {
                                // Stops at the first failing element, so with { ok, null,
                                // wrongType } only the null at value[1] is reported.
                                var index = 0;
                                while ((index < arrayOfValue.Length))
                                {
                                    // Accepts a token, a typed invisible-field entry or an
                                    // AnonymousObject for each element.
                                    if ((!(arrayOfValue[index] is Amazon.CDK.IResolvable)) && (!(arrayOfValue[index] is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IInvisibleFieldInfoProperty)) && (!(arrayOfValue[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                    {
                                        if ((arrayOfValue[index] == null))
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IInvisibleFieldInfoProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IInvisibleFieldInfoProperty).FullName}; received {arrayOfValue[index].GetType().FullName}", "value");
                                        }

                                    }

                                    index = (index + 1);
                                }
                            }
                        }
                    }

                    // Stored only after the checks pass or when checking is off, so a rejected
                    // value leaves _invisibleFields unchanged.
                    this._invisibleFields = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("readOnlyFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? ReadOnlyFields
            {
                // Returns the stored value as set, without copying, so later edits to an assigned
                // array show through here.
                get => _readOnlyFields;
                set
                {
                    // Same rules as InvisibleFields, with IReadOnlyFieldInfoProperty as the typed
                    // element kind.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)))
                        {
                            var arrayOfValue = value as object[];
                            if ((arrayOfValue == null))
                            {
                                if (!((value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                            || (value == null)))
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                            else
                            {
                                var index = 0;
                                while ((index < arrayOfValue.Length))
                                {
                                    // An element that is an IInvisibleFieldInfoProperty but not an
                                    // IReadOnlyFieldInfoProperty fails here, even though both
                                    // carry only an Id.
                                    if ((!(arrayOfValue[index] is Amazon.CDK.IResolvable)) && (!(arrayOfValue[index] is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IReadOnlyFieldInfoProperty)) && (!(arrayOfValue[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                    {
                                        if ((arrayOfValue[index] == null))
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IReadOnlyFieldInfoProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IReadOnlyFieldInfoProperty).FullName}; received {arrayOfValue[index].GetType().FullName}", "value");
                                        }

                                    }

                                    index = (index + 1);
                                }
                            }
                        }
                    }

                    // Written only when no ArgumentException was thrown above.
                    this._readOnlyFields = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("requiredFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? RequiredFields
            {
                // Returns the stored value without copying, like the other two getters in this
                // class.
                get => _requiredFields;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)))
                        {
                            var arrayOfValue = value as object[];
                            if ((arrayOfValue == null))
                            {
                                if (!((value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                            || (value == null)))
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                                }
                            }
                            else
                            {
                                var index = 0;
                                while ((index < arrayOfValue.Length))
                                {
                                    // Only IRequiredFieldInfoProperty entries, tokens or
                                    // AnonymousObject values pass for each element; a null entry
                                    // throws.
                                    if ((!(arrayOfValue[index] is Amazon.CDK.IResolvable)) && (!(arrayOfValue[index] is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IRequiredFieldInfoProperty)) && (!(arrayOfValue[index] is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                                    {
                                        if ((arrayOfValue[index] == null))
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IRequiredFieldInfoProperty).FullName}; received null", "value");
                                        }
                                        else
                                        {
                                            throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IRequiredFieldInfoProperty).FullName}; received {arrayOfValue[index].GetType().FullName}", "value");
                                        }

                                    }

                                    index = (index + 1);
                                }
                            }
                        }
                    }

                    // A failed check leaves the previous _requiredFields in place.
                    this._requiredFields = value;
                }
            }

            /// <summary>
            /// Backing field for ReadOnlyFields, read and written only through that property.
            /// </summary>
            private object? _readOnlyFields;

            /// <summary>
            /// Backing field for RequiredFields, read and written only through that property.
            /// </summary>
            private object? _requiredFields;
        }

        /// <summary>
        /// Pairs a field identifier with the default text for that field. The interface marks both
        /// members as required, but nothing here forces them to be set, so DefaultValue stays null
        /// until assigned.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.DefaultFieldValueProperty")]
        public class DefaultFieldValueProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IDefaultFieldValueProperty
        {
            [JsiiProperty("defaultValue", "{\"primitive\":\"string\"}")]
            public string DefaultValue
            {
                get;
                set;
            }

            /// <summary>
            /// Backs Id; starts as null, which the Id setter itself would reject while checking is
            /// on.
            /// </summary>
            private object? _id;

            /// <summary>
            /// Unlike the list setters, null is not allowed: it matches none of the three type
            /// tests, so Id = null throws with received null while checking is on and is stored
            /// when checking is off.
            /// </summary>
            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
            public object? Id
            {
                get => _id;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)) && (!(value is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received {value.GetType().FullName}", "value");
                            }

                        }
                    }

                    // Reached only for a token, a field identifier, an AnonymousObject, or any
                    // value when checking is off.
                    this._id = value;
                }
            }
        }

        /// <summary>
        /// Names one field; it is the typed form expected inside the Id union of the other field
        /// classes.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty")]
        public class FieldIdentifierProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty
        {
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Describes one template field: a required identifier and type plus an optional
        /// description and option list.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldProperty")]
        public class FieldProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldProperty
        {
            /// <summary>
            /// Backs Id and starts as null, so a FieldProperty built without setting Id carries a
            /// null identifier.
            /// </summary>
            private object? _id;

            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
            public object? Id
            {
                get => _id;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A FieldIdentifierProperty or any other IFieldIdentifierProperty
                        // implementer passes, so a plain name wrapper is the usual typed value.
                        if ((!(value is Amazon.CDK.IResolvable)) && (!(value is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                        {
                            // Null is reported apart from wrong types because it has no runtime
                            // type to name.
                            if ((value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received {value.GetType().FullName}", "value");
                            }

                        }
                    }

                    // Stored as given without copying; changing the assigned identifier object
                    // later changes what this field refers to.
                    this._id = value;
                }
            }

            /// <summary>
            /// Required by the interface, yet stored without any check, so an unset Type stays
            /// null.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get;
                set;
            }

            /// <summary>
            /// Optional list of choices; the array is stored as is and neither its elements nor its
            /// length are checked.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("singleSelectOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SingleSelectOptions
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Marks one field as invisible by holding only its identifier, with the same Id rules as
        /// FieldProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty")]
        public class InvisibleFieldInfoProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IInvisibleFieldInfoProperty
        {
            private object? _id;

            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
            public object? Id
            {
                get => _id;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Null and unknown types are rejected while checking is on, as in the
                        // other Id setters.
                        if ((!(value is Amazon.CDK.IResolvable)) && (!(value is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received {value.GetType().FullName}", "value");
                            }

                        }
                    }

                    this._id = value;
                }
            }
        }

        /// <summary>
        /// Marks one field as read-only by holding only its identifier, with the same Id rules as
        /// FieldProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty")]
        public class ReadOnlyFieldInfoProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IReadOnlyFieldInfoProperty
        {
            private object? _id;

            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
            public object? Id
            {
                get => _id;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)) && (!(value is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received {value.GetType().FullName}", "value");
                            }

                        }
                    }

                    // Stored only after the Id check passes or when checking is off.
                    this._id = value;
                }
            }
        }

        /// <summary>
        /// Marks one field as required by holding only its identifier, with the same Id rules as
        /// FieldProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty")]
        public class RequiredFieldInfoProperty : Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IRequiredFieldInfoProperty
        {
            private object? _id;

            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
            public object? Id
            {
                get => _id;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if ((!(value is Amazon.CDK.IResolvable)) && (!(value is Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty)) && (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)))
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty).FullName}; received {value.GetType().FullName}", "value");
                            }

                        }
                    }

                    // Stored only after the Id check passes or when checking is off.
                    this._id = value;
                }
            }
        }

        /// <summary>
        /// Read-only contract shared by ConstraintsProperty and its _Proxy; Constraints itself is
        /// typed any, so this interface is not enforced by the outer setter.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IConstraintsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ConstraintsProperty")]
        public interface IConstraintsProperty
        {
            [JsiiOptional]
            [JsiiProperty("invisibleFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? InvisibleFields
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty("readOnlyFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? ReadOnlyFields
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty("requiredFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? RequiredFields
            {
                get;
            }

            /// <summary>
            /// Stands for a constraints value that lives on the runtime side: each getter reads the
            /// named property from there on every access. Its only constructor is private and takes
            /// a ByRefValue, so callers don't build it themselves.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IConstraintsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ConstraintsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IConstraintsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Returns whatever the runtime holds, with no type check on the way back.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("invisibleFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? InvisibleFields
                {
                    get => GetInstanceProperty<object?>("InvisibleFields");
                }

                [JsiiOptional]
                [JsiiProperty("readOnlyFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? ReadOnlyFields
                {
                    get => GetInstanceProperty<object?>("ReadOnlyFields");
                }

                [JsiiOptional]
                [JsiiProperty("requiredFields", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? RequiredFields
                {
                    get => GetInstanceProperty<object?>("RequiredFields");
                }
            }
        }

        /// <summary>
        /// Contract for a default value; the setters of Defaults test elements against this
        /// interface, so any implementer passes them.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IDefaultFieldValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.DefaultFieldValueProperty")]
        public interface IDefaultFieldValueProperty
        {
            /// <summary>
            /// Flagged as not optional in the attribute, while Id below is typed nullable to hold
            /// the union.
            /// </summary>
            [JsiiProperty("defaultValue", "{\"primitive\":\"string\"}", false, true)]
            string DefaultValue
            {
                get;
            }

            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}", false, true)]
            object? Id
            {
                get;
            }

            /// <summary>
            /// Reads both members from the runtime on every access; nothing is cached in this
            /// proxy.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDefaultFieldValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.DefaultFieldValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IDefaultFieldValueProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("defaultValue", "{\"primitive\":\"string\"}")]
                public string DefaultValue
                {
                    // The null-forgiving operator only silences the compiler; a missing value
                    // still comes back as null.
                    get => GetInstanceProperty<string>("DefaultValue")!;
                }

                [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
                public object? Id
                {
                    get => GetInstanceProperty<object?>("Id");
                }
            }
        }

        /// <summary>
        /// Contract checked by every Id setter in this file; any implementer, not just
        /// FieldIdentifierProperty, is accepted.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IFieldIdentifierProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty")]
        public interface IFieldIdentifierProperty
        {
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            string Name
            {
                get;
            }

            /// <summary>
            /// Proxy for an identifier that lives on the runtime side, built only from a ByRefValue
            /// through its private constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFieldIdentifierProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldIdentifierProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => GetInstanceProperty<string>("Name")!;
                }
            }
        }

        /// <summary>
        /// Contract for one field; Fields elements are tested against it, so any implementer passes
        /// the list check.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IFieldProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldProperty")]
        public interface IFieldProperty
        {
            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}", false, true)]
            object? Id
            {
                get;
            }

            /// <summary>
            /// Required plain string in the contract; no set of allowed values is given here.
            /// </summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            string Type
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            string? Description
            {
                get;
            }

            [JsiiOptional]
            [JsiiProperty("singleSelectOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? SingleSelectOptions
            {
                get;
            }

            /// <summary>
            /// Reads each of the four members from the runtime on every access, so values can
            /// differ between reads if the runtime-side object changes.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFieldProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IFieldProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
                public object? Id
                {
                    get => GetInstanceProperty<object?>("Id");
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type")!;
                }

                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
                public string? Description
                {
                    get => GetInstanceProperty<string?>("Description");
                }

                [JsiiOptional]
                [JsiiProperty("singleSelectOptions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? SingleSelectOptions
                {
                    get => GetInstanceProperty<string[]?>("SingleSelectOptions");
                }
            }
        }

        /// <summary>
        /// Contract for invisible-field entries, tested by ConstraintsProperty.InvisibleFields for
        /// each element.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IInvisibleFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty")]
        public interface IInvisibleFieldInfoProperty
        {
            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}", false, true)]
            object? Id
            {
                get;
            }

            /// <summary>
            /// Forwards Id to the runtime on every read; built only from a ByRefValue.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInvisibleFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.InvisibleFieldInfoProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IInvisibleFieldInfoProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
                public object? Id
                {
                    get => GetInstanceProperty<object?>("Id");
                }
            }
        }

        /// <summary>
        /// Contract for read-only entries, tested by ConstraintsProperty.ReadOnlyFields for each
        /// element.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IReadOnlyFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty")]
        public interface IReadOnlyFieldInfoProperty
        {
            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}", false, true)]
            object? Id
            {
                get;
            }

            /// <summary>
            /// Forwards Id to the runtime on every read; built only from a ByRefValue.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IReadOnlyFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.ReadOnlyFieldInfoProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IReadOnlyFieldInfoProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
                public object? Id
                {
                    get => GetInstanceProperty<object?>("Id");
                }
            }
        }

        /// <summary>
        /// Contract for required entries, tested by ConstraintsProperty.RequiredFields for each
        /// element.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IRequiredFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty")]
        public interface IRequiredFieldInfoProperty
        {
            [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}", false, true)]
            object? Id
            {
                get;
            }

            /// <summary>
            /// Forwards Id to the runtime on every read; built only from a ByRefValue, like the
            /// other proxies in this file.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRequiredFieldInfoProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.RequiredFieldInfoProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnTaskTemplate.IRequiredFieldInfoProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("id", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnTaskTemplate.FieldIdentifierProperty\"}]}}")]
                public object? Id
                {
                    get => GetInstanceProperty<object?>("Id");
                }
            }
        }
    }
}
