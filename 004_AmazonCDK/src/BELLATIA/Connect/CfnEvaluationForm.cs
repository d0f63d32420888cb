/*
 * Maps a BELLATIA::Connect::EvaluationForm resource and the nested property shapes it accepts onto
 * the jsii runtime. The resource class keeps no state in C#. Its constructor passes scope, id and
 * props to the runtime, each getter and setter reaches the runtime by property name, and the
 * statics forward through InvokeStaticMethod. The nested *Property classes are plain value holders
 * that callers fill in C# and hand over by value. Their union-typed setters check values against
 * the allowed types only while RuntimeTypeChecking is on. The nested interfaces carry internal
 * _Proxy classes that the runtime builds when an object of that shape comes back from its side. A
 * form nests top-down: Items holds base items with sections, sections hold items, and items hold
 * questions whose type properties pick a multi-select, numeric, single-select or text shape.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Connect;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>The ``BELLATIA::Connect::EvaluationForm`` resource specifies an evaluation form in the current Amazon Connect instance.</summary>
    [JsiiClass(typeof(CfnEvaluationForm), "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationFormProps\"}}]")]
    public class CfnEvaluationForm : CfnResource, IInspectable, IEvaluationFormRef, ITaggable
    {
        /// <summary>Create a new ``BELLATIA::Connect::EvaluationForm``.</summary>
        public CfnEvaluationForm(Constructs.Construct scope, string id, ICfnEvaluationFormProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the positional argument array the runtime matches against the constructor
        /// signature listed in the JsiiClass attribute, so the order scope, id, props must stay as
        /// it is. It is a static helper because the value is needed inside the base(...) call,
        /// before any constructor body runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEvaluationFormProps props)
        {
            // The three arguments go into the array unchanged; a null props is not caught here and
            // reaches the runtime as null.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime wraps a resource that already exists on its side: the ByRefValue
        /// identifies that object and no new resource is created. It is hidden from completion
        /// because application code creates forms through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEvaluationForm(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass a DeputyProps it built itself straight to the base, skipping
        /// _MakeDeputyProps, so a derived resource can supply its own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEvaluationForm(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Forwards to the runtime's static arnForEvaluationForm. The Type array identifies this
        /// overload so the runtime can match its JsiiMethod metadata, and the returned string is
        /// exactly what the runtime produces for the given reference.
        /// </summary>
        [JsiiMethod("arnForEvaluationForm", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IEvaluationFormRef\"}}]", false, false)]
        public static string ArnForEvaluationForm(IEvaluationFormRef resource)
        {
            return InvokeStaticMethod<string>(typeof(CfnEvaluationForm), new System.Type[]{typeof(IEvaluationFormRef)}, new object[]{resource}, "ArnForEvaluationForm");
        }

        /// <summary>
        /// Asks the runtime whether x is an instance of this resource type instead of running a C#
        /// type test. The parameter is object, so any value, null included, can be passed in, and
        /// the runtime decides from what the object is on its side.
        /// </summary>
        [JsiiMethod("isCfnEvaluationForm", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnEvaluationForm(object x)
        {
            return InvokeStaticMethod<bool>(typeof(CfnEvaluationForm), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnEvaluationForm");
        }

        /// <summary>
        /// Passes the inspector to the runtime's inspect, which records this resource's attributes
        /// into it. The method is virtual, so a subclass can add its own attributes around a call
        /// to the base.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base hook that turns the property map into rendered resource properties,
        /// with the work done by the runtime. A subclass overriding it again must return a map of
        /// the same shape, or the rendered properties change.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Read-only ARN attribute of the form. It is fetched from the runtime on every access and
        /// never cached in this object.
        /// </summary>
        [JsiiProperty("attrEvaluationFormArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEvaluationFormArn
        {
            get => GetInstanceProperty<string>("AttrEvaluationFormArn");
        }

        /// <summary>
        /// Protected map of the current property values that the base class renders. Because it is
        /// read from the runtime, it reflects every setter already called on this object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>
        /// Reference record that the IEvaluationFormRef contract exposes. Like the other getters it
        /// is read from the runtime each time, so two reads may return different wrapper objects
        /// for the same record.
        /// </summary>
        [JsiiProperty("evaluationFormRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.EvaluationFormReference\"}", false, false)]
        public virtual IEvaluationFormReference EvaluationFormRef
        {
            get => GetInstanceProperty<IEvaluationFormReference>("EvaluationFormRef");
        }

        /// <summary>
        /// Tag manager required by ITaggable. It has no setter, so tags change through the manager
        /// itself, while TagsRaw further down is a separate settable list of raw tags.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// Plain string properties like this one go straight to the runtime with no check, since
        /// the C# type already limits them to strings. Null is forwarded as it is.
        /// </summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstanceArn
        {
            get => GetInstanceProperty<string>("InstanceArn");
            set => SetInstanceProperty<string>(value, "InstanceArn");
        }

        /// <summary>
        /// Top-level items of the form. The value is either a single IResolvable standing for the
        /// whole list, or an object[] whose entries are each an IResolvable, an
        /// IEvaluationFormBaseItemProperty or a runtime AnonymousObject.
        /// </summary>
        [JsiiProperty("items", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormBaseItemProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object Items
        {
            get => GetInstanceProperty<object>("Items");
            set
            {
                // The checks run only when the runtime's RuntimeTypeChecking flag is on. A
                // whole-value IResolvable skips them, since its contents are unknown until it
                // resolves. With the flag off, any value, null included, reaches
                // SetInstanceProperty.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an object[] is walked entry by entry; a List<T> or other collection
                    // drops to the later branches and is rejected unless it is an AnonymousObject.
                    // Through array covariance a string[] also matches here, and it then fails at
                    // its first entry.
                    if(value is object[] array)
                    {
                        // The loop stops at the first bad entry. For { baseItem, null, 5 } the
                        // error names index 1 and the 5 is never examined, while an empty array
                        // passes every test and is stored.
                        for(int i = 0; i < array.Length; i++)
                        {
                            if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormBaseItemProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null gets its own message because the next message calls GetType
                                // on the entry, which would throw NullReferenceException instead
                                // of the intended ArgumentException.
                                if(array[i] == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormBaseItemProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormBaseItemProperty).FullName}; received {array[i].GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(value == null)
                    {
                        // Items is a required member, so with checking on a null list is refused
                        // here instead of being stored.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Any other non-array value is refused with its full type name, for
                        // example a single EvaluationFormBaseItemProperty that was not wrapped in
                        // an array.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only when the checks pass or are switched off, so a refused value leaves
                // the previous Items untouched on the runtime side.
                SetInstanceProperty<object>(value, "Items");
            }
        }

        /// <summary>
        /// Status and Title are required string members. Their C# type already rules out other
        /// values, so they skip the union checks used by the object-typed properties.
        /// </summary>
        [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Status
        {
            get => GetInstanceProperty<string>("Status");
            set => SetInstanceProperty<string>(value, "Status");
        }

        [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Title
        {
            get => GetInstanceProperty<string>("Title");
            set => SetInstanceProperty<string>(value, "Title");
        }

        /// <summary>
        /// Optional union. Unlike Items, the trailing value != null lets null through so the
        /// property can be cleared. Any other value must be an IResolvable, an
        /// IAutoEvaluationConfigurationProperty or an AnonymousObject.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoEvaluationConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutoEvaluationConfigurationProperty\"}]}}", true, false)]
        public virtual object AutoEvaluationConfiguration
        {
            get => GetInstanceProperty<object>("AutoEvaluationConfiguration");
            set
            {
                // Example: new AutoEvaluationConfigurationProperty { Enabled = true } passes the
                // interface test. Assigning the bare bool true fails all three tests and throws
                // with System.Boolean as the received type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IAutoEvaluationConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IAutoEvaluationConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "AutoEvaluationConfiguration");
            }
        }

        /// <summary>
        /// Optional free text. Null means unset and is sent to the runtime unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>
        /// Follows the same optional-union rule as AutoEvaluationConfiguration, with
        /// IEvaluationFormLanguageConfigurationProperty as the accepted shape. Null clears the
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("languageConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormLanguageConfigurationProperty\"}]}}", true, false)]
        public virtual object LanguageConfiguration
        {
            get => GetInstanceProperty<object>("LanguageConfiguration");
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormLanguageConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormLanguageConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "LanguageConfiguration");
            }
        }

        /// <summary>
        /// A ScoringStrategyProperty with Mode and Status set passes. A dictionary holding those
        /// same keys is refused, because it implements none of the accepted types and is not an
        /// AnonymousObject.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("scoringStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.ScoringStrategyProperty\"}]}}", true, false)]
        public virtual object ScoringStrategy
        {
            get => GetInstanceProperty<object>("ScoringStrategy");
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IScoringStrategyProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IScoringStrategyProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "ScoringStrategy");
            }
        }

        /// <summary>
        /// Typed as ICfnTag[], so the compiler rather than a runtime check limits what the entries
        /// can be. Null entries inside the array are not refused here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]>("TagsRaw");
            set => SetInstanceProperty<ICfnTag[]>(value, "TagsRaw");
        }

        /// <summary>
        /// Optional union accepting IEvaluationFormTargetConfigurationProperty, IResolvable or
        /// AnonymousObject. Null clears it, and anything else throws with the received type name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("targetConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTargetConfigurationProperty\"}]}}", true, false)]
        public virtual object TargetConfiguration
        {
            get => GetInstanceProperty<object>("TargetConfiguration");
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormTargetConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormTargetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "TargetConfiguration");
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnEvaluationForm), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>
        /// Value object built by the caller. Unlike the resource, its state lives in the private
        /// field below, and the whole object is handed to the runtime by value when it is assigned
        /// to the resource.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutoEvaluationConfigurationProperty")]
        public class AutoEvaluationConfigurationProperty : CfnEvaluationForm.IAutoEvaluationConfigurationProperty
        {
            /// <summary>
            /// Typed object so it can hold either a boxed bool or an IResolvable standing for a
            /// value known later.
            /// </summary>
            private object _enabled;

            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object Enabled
            {
                get => _enabled;
                set
                {
                    // "value is bool == false" parses as (value is bool) == false, so any boxed
                    // bool passes. The string "true" fails and throws naming System.String, while
                    // null passes because the member is optional.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is bool == false && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enabled = value;
                }
            }
        }

        /// <summary>
        /// Holds a single optional string, so no setter check is needed, and a TargetSection left
        /// null stays unset.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty")]
        public class AutomaticFailConfigurationProperty : CfnEvaluationForm.IAutomaticFailConfigurationProperty
        {
            [JsiiOptional]
            [JsiiProperty("targetSection", "{\"primitive\":\"string\"}", true, false)]
            public string TargetSection
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Wraps one section so it can sit in the resource's Items list. This is the element type
        /// the Items setter looks for, and its Section member is required.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormBaseItemProperty")]
        public class EvaluationFormBaseItemProperty : CfnEvaluationForm.IEvaluationFormBaseItemProperty
        {
            /// <summary>
            /// Backing field for Section. It is typed object so it can hold either a section shape
            /// or an IResolvable.
            /// </summary>
            private object _section;

            [JsiiProperty("section", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty\"}]}}", false, false)]
            public object Section
            {
                get => _section;
                set
                {
                    // Required union: null is not excluded from this test, so with checking on a
                    // null enters the block and is refused with its own message instead of being
                    // stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormSectionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSectionProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSectionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _section = value;
                }
            }
        }

        /// <summary>
        /// One operand of an enablement condition. It carries only an optional Expression, and a
        /// list of these objects makes up a condition's Operands.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionOperandProperty")]
        public class EvaluationFormItemEnablementConditionOperandProperty : CfnEvaluationForm.IEvaluationFormItemEnablementConditionOperandProperty
        {
            private object _expression;

            [JsiiOptional]
            [JsiiProperty("expression", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementExpressionProperty\"}]}}", true, false)]
            public object Expression
            {
                get => _expression;
                set
                {
                    // Expression is optional, so null passes. An
                    // EvaluationFormItemEnablementExpressionProperty, an IResolvable or an
                    // AnonymousObject is accepted as well.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormItemEnablementExpressionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementExpressionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _expression = value;
                }
            }
        }

        /// <summary>
        /// Groups operands under an optional Operator string. Operands is required and must be a
        /// list, checked entry by entry in the same way as the resource's Items.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionProperty")]
        public class EvaluationFormItemEnablementConditionProperty : CfnEvaluationForm.IEvaluationFormItemEnablementConditionProperty
        {
            /// <summary>
            /// Holds either the operand array or an IResolvable standing for the whole list.
            /// </summary>
            private object _operands;

            [JsiiProperty("operands", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionOperandProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Operands
            {
                get => _operands;
                set
                {
                    // A whole-value IResolvable skips the entry loop, so a token standing for the
                    // list is stored without its future entries being checked.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                // Each entry must be an operand shape, an IResolvable or an
                                // AnonymousObject. For { operand, expression } the error reports
                                // index 1, because an expression object does not implement the
                                // operand interface.
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormItemEnablementConditionOperandProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementConditionOperandProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementConditionOperandProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            // Operands is required, so with checking on a null list is refused
                            // here.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _operands = value;
                }
            }

            /// <summary>
            /// Optional plain string. Nothing in this class supplies a default when it is left
            /// null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("operator", "{\"primitive\":\"string\"}", true, false)]
            public string Operator
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The shape a question's Enablement takes. It has a required Action string and Condition,
        /// and an optional DefaultAction string.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty")]
        public class EvaluationFormItemEnablementConfigurationProperty : CfnEvaluationForm.IEvaluationFormItemEnablementConfigurationProperty
        {
            /// <summary>
            /// Holds either a condition shape or an IResolvable.
            /// </summary>
            private object _condition;

            [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
            public string Action
            {
                get;
                set;
            }

            [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionProperty\"}]}}", false, false)]
            public object Condition
            {
                get => _condition;
                set
                {
                    // Required union, so null is refused with a dedicated message. An operand
                    // object passed here by mistake also throws, because only the condition shape,
                    // an IResolvable or an AnonymousObject pass.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormItemEnablementConditionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementConditionProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementConditionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _condition = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("defaultAction", "{\"primitive\":\"string\"}", true, false)]
            public string DefaultAction
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Compares a Source against a list of Values using the Comparator string. All three
        /// members are required, so both union setters below refuse null when checking is on.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementExpressionProperty")]
        public class EvaluationFormItemEnablementExpressionProperty : CfnEvaluationForm.IEvaluationFormItemEnablementExpressionProperty
        {
            /// <summary>
            /// Both fields are typed object so each can hold either its typed shape or an
            /// IResolvable.
            /// </summary>
            private object _source;
            private object _values;

            [JsiiProperty("comparator", "{\"primitive\":\"string\"}", false, false)]
            public string Comparator
            {
                get;
                set;
            }

            [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceProperty\"}]}}", false, false)]
            public object Source
            {
                get => _source;
                set
                {
                    // Accepts EvaluationFormItemEnablementSourceProperty. A source-value object is
                    // refused even though it has the same RefId and Type members, because it
                    // implements a different interface.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormItemEnablementSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementSourceProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _source = value;
                }
            }

            [JsiiProperty("values", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceValueProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Values
            {
                get => _values;
                set
                {
                    // Mirrors the Source check, but here the entries must be source-value shapes.
                    // For { sourceValue, source } the loop passes index 0 and throws at index 1.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormItemEnablementSourceValueProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementSourceValueProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementSourceValueProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            // Values is required, so a null list is refused instead of being
                            // treated as an empty list.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _values = value;
                }
            }
        }

        /// <summary>
        /// Names what an expression reads from. Type is required and RefId optional; both are plain
        /// strings, so there is no setter check.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceProperty")]
        public class EvaluationFormItemEnablementSourceProperty : CfnEvaluationForm.IEvaluationFormItemEnablementSourceProperty
        {
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            public string Type
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("refId", "{\"primitive\":\"string\"}", true, false)]
            public string RefId
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Entry of an expression's Values list. Both RefId and Type are optional here, unlike the
        /// source shape, where Type is required.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceValueProperty")]
        public class EvaluationFormItemEnablementSourceValueProperty : CfnEvaluationForm.IEvaluationFormItemEnablementSourceValueProperty
        {
            [JsiiOptional]
            [JsiiProperty("refId", "{\"primitive\":\"string\"}", true, false)]
            public string RefId
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
            public string Type
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Entry of a section's Items list. It holds an optional Question and an optional Section,
        /// so a section can nest inside another section through this type.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty")]
        public class EvaluationFormItemProperty : CfnEvaluationForm.IEvaluationFormItemProperty
        {
            /// <summary>
            /// Nothing here requires one of _question and _section to be set, so an item with both
            /// left null passes every setter.
            /// </summary>
            private object _question;
            private object _section;

            [JsiiOptional]
            [JsiiProperty("question", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionProperty\"}]}}", true, false)]
            public object Question
            {
                get => _question;
                set
                {
                    // Accepts an IEvaluationFormQuestionProperty. The
                    // EvaluationFormQuestionProperty class below implements it, and questions
                    // created by the runtime reach C# through that interface's _Proxy.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _question = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("section", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty\"}]}}", true, false)]
            public object Section
            {
                get => _section;
                set
                {
                    // Section uses the optional-union rule: null clears it, and anything other
                    // than a section shape, an IResolvable or an AnonymousObject throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormSectionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSectionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _section = value;
                }
            }
        }

        /// <summary>
        /// A single optional FormLanguage string, passed along without any check of its content.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormLanguageConfigurationProperty")]
        public class EvaluationFormLanguageConfigurationProperty : CfnEvaluationForm.IEvaluationFormLanguageConfigurationProperty
        {
            [JsiiOptional]
            [JsiiProperty("formLanguage", "{\"primitive\":\"string\"}", true, false)]
            public string FormLanguage
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One automation option of a multi-select question. Its required RuleCategory must be the
        /// multi-select rule-category shape.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationOptionProperty")]
        public class EvaluationFormMultiSelectQuestionAutomationOptionProperty : CfnEvaluationForm.IEvaluationFormMultiSelectQuestionAutomationOptionProperty
        {
            private object _ruleCategory;

            [JsiiProperty("ruleCategory", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.MultiSelectQuestionRuleCategoryAutomationProperty\"}]}}", false, false)]
            public object RuleCategory
            {
                get => _ruleCategory;
                set
                {
                    // The single-select rule category is a separate interface, so a
                    // SingleSelectQuestionRuleCategoryAutomationProperty throws here even though
                    // it also has Category and Condition members.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IMultiSelectQuestionRuleCategoryAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IMultiSelectQuestionRuleCategoryAutomationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IMultiSelectQuestionRuleCategoryAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _ruleCategory = value;
                }
            }
        }

        /// <summary>
        /// Automation settings of a multi-select question. It has a required Options list, an
        /// optional AnswerSource and an optional DefaultOptionRefIds string array.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationProperty")]
        public class EvaluationFormMultiSelectQuestionAutomationProperty : CfnEvaluationForm.IEvaluationFormMultiSelectQuestionAutomationProperty
        {
            private object _options;
            private object _answerSource;

            [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Options
            {
                get => _options;
                set
                {
                    // Entries must be multi-select automation options. A plain
                    // EvaluationFormMultiSelectQuestionOptionProperty holding RefId and Text is a
                    // different shape and fails at its index.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormMultiSelectQuestionAutomationOptionProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionAutomationOptionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionAutomationOptionProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _options = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
            public object AnswerSource
            {
                get => _answerSource;
                set
                {
                    // AnswerSource is optional: null passes, and otherwise only the answer-source
                    // shape, an IResolvable or an AnonymousObject are accepted.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionAutomationAnswerSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _answerSource = value;
                }
            }

            /// <summary>
            /// Plain string array. The ids are not compared here with the RefIds of the question's
            /// options.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("defaultOptionRefIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] DefaultOptionRefIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One selectable option of a multi-select question, made of two required strings. It has
        /// no score or automatic-fail members, unlike the numeric and single-select options.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionOptionProperty")]
        public class EvaluationFormMultiSelectQuestionOptionProperty : CfnEvaluationForm.IEvaluationFormMultiSelectQuestionOptionProperty
        {
            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            public string RefId
            {
                get;
                set;
            }

            [JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
            public string Text
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Type properties of a multi-select question: a required Options list, plus optional
        /// Automation and DisplayAs.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionPropertiesProperty")]
        public class EvaluationFormMultiSelectQuestionPropertiesProperty : CfnEvaluationForm.IEvaluationFormMultiSelectQuestionPropertiesProperty
        {
            private object _options;
            private object _automation;

            [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Options
            {
                get => _options;
                set
                {
                    // Options is required. With checking on, null throws, and so does a single
                    // option object that is not wrapped in an array.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormMultiSelectQuestionOptionProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionOptionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionOptionProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _options = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationProperty\"}]}}", true, false)]
            public object Automation
            {
                get => _automation;
                set
                {
                    // Optional union holding the multi-select automation shape; null clears it.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormMultiSelectQuestionAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automation = value;
                }
            }

            /// <summary>
            /// Plain optional string with no check of its value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("displayAs", "{\"primitive\":\"string\"}", true, false)]
            public string DisplayAs
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Automation of a numeric question. Both members are optional, so an instance with nothing
        /// set passes every setter.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionAutomationProperty")]
        public class EvaluationFormNumericQuestionAutomationProperty : CfnEvaluationForm.IEvaluationFormNumericQuestionAutomationProperty
        {
            private object _answerSource;
            private object _propertyValue;

            [JsiiOptional]
            [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
            public object AnswerSource
            {
                get => _answerSource;
                set
                {
                    // Uses the same answer-source shape as the multi-select, single-select and
                    // text automations, so one
                    // EvaluationFormQuestionAutomationAnswerSourceProperty type serves all four.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionAutomationAnswerSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _answerSource = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("propertyValue", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.NumericQuestionPropertyValueAutomationProperty\"}]}}", true, false)]
            public object PropertyValue
            {
                get => _propertyValue;
                set
                {
                    // Accepts the NumericQuestionPropertyValueAutomationProperty shape, an
                    // IResolvable or an AnonymousObject. Null leaves it unset.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is INumericQuestionPropertyValueAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(INumericQuestionPropertyValueAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _propertyValue = value;
                }
            }
        }

        /// <summary>
        /// Contract for one numeric option band. Implementers must supply MaxValue and MinValue,
        /// while the optional members have bodies that return null, so an implementer may leave
        /// them out and readers then see null.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormNumericQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionOptionProperty")]
        public interface IEvaluationFormNumericQuestionOptionProperty
        {
            [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", false, false)]
            double MaxValue
            {
                get;
            }

            [JsiiProperty("minValue", "{\"primitive\":\"number\"}", false, false)]
            double MinValue
            {
                get;
            }

            /// <summary>
            /// Declared as dynamic? while the implementing class uses object. Both are object at
            /// run time, so the class property satisfies this member.
            /// </summary>
            [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            dynamic? AutomaticFail
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional]
            dynamic? AutomaticFailConfiguration
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Nullable&lt;double&gt; lets an unset score read as null, which stays distinct from a
            /// score of 0.
            /// </summary>
            [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            System.Nullable<double> Score
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The jsii proxy class for <see cref="IEvaluationFormNumericQuestionOptionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormNumericQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionOptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormNumericQuestionOptionProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, passing a reference to an
                /// object that already exists on its side. C# callers build
                /// EvaluationFormNumericQuestionOptionProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", false, false)]
                public double MaxValue
                {
                    // Each read asks the runtime by C# property name. The value arrives as a plain
                    // double, with no null case.
                    get => GetInstanceProperty<double>("MaxValue");
                }

                [JsiiProperty("minValue", "{\"primitive\":\"number\"}", false, false)]
                public double MinValue
                {
                    get => GetInstanceProperty<double>("MinValue");
                }

                [JsiiOptional]
                [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object AutomaticFail
                {
                    get => GetInstanceProperty<object>("AutomaticFail");
                }

                [JsiiOptional]
                [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
                public object AutomaticFailConfiguration
                {
                    get => GetInstanceProperty<object>("AutomaticFailConfiguration");
                }

                [JsiiOptional]
                [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> Score
                {
                    // Read as Nullable<double>, so a score the runtime side does not hold comes
                    // back as null instead of 0.
                    get => GetInstanceProperty<System.Nullable<double>>("Score");
                }
            }
        }

        /// <summary>
        /// Numeric option built by the caller. MinValue and MaxValue are doubles that default to 0,
        /// so an option with neither set spans 0 to 0, and nothing here checks that MinValue is at
        /// most MaxValue.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionOptionProperty")]
        public class EvaluationFormNumericQuestionOptionProperty : CfnEvaluationForm.IEvaluationFormNumericQuestionOptionProperty
        {
            /// <summary>
            /// Backing fields for the two union members; the other members use auto-properties
            /// because their C# types need no check.
            /// </summary>
            private object _automaticFail;
            private object _automaticFailConfiguration;

            [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", false, false)]
            public double MaxValue
            {
                get;
                set;
            }

            [JsiiProperty("minValue", "{\"primitive\":\"number\"}", false, false)]
            public double MinValue
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object AutomaticFail
            {
                get => _automaticFail;
                set
                {
                    // A boxed false passes just as true does, and so does null. A value such as 1
                    // is refused, naming System.Int32, because it is not a bool.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is bool == false && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automaticFail = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
            public object AutomaticFailConfiguration
            {
                get => _automaticFailConfiguration;
                set
                {
                    // Accepts an AutomaticFailConfigurationProperty or anything implementing its
                    // interface. Null leaves automatic fail without a configuration.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IAutomaticFailConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IAutomaticFailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automaticFailConfiguration = value;
                }
            }

            /// <summary>
            /// Optional score. Null means unset, while 0 is stored as a real score.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
            public System.Nullable<double> Score
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Type properties of a numeric question. The range comes from MinValue and MaxValue, both
        /// 0 unless set, with optional Automation and optional Options bands.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionPropertiesProperty")]
        public class EvaluationFormNumericQuestionPropertiesProperty : CfnEvaluationForm.IEvaluationFormNumericQuestionPropertiesProperty
        {
            private object _automation;
            private object _options;

            [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", false, false)]
            public double MaxValue
            {
                get;
                set;
            }

            [JsiiProperty("minValue", "{\"primitive\":\"number\"}", false, false)]
            public double MinValue
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionAutomationProperty\"}]}}", true, false)]
            public object Automation
            {
                get => _automation;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormNumericQuestionAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormNumericQuestionAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automation = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object Options
            {
                get => _options;
                set
                {
                    // Unlike the required lists elsewhere, the fallback branch here tests value !=
                    // null, so null clears Options without an error while a non-array value still
                    // throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                // Example: for { new
                                // EvaluationFormNumericQuestionOptionProperty(), "low" } index 0
                                // passes and index 1 throws naming System.String.
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormNumericQuestionOptionProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormNumericQuestionOptionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormNumericQuestionOptionProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _options = value;
                }
            }
        }

        /// <summary>
        /// A single required SourceType string. This shape is the answer source shared by the
        /// multi-select, numeric, single-select and text automations.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty")]
        public class EvaluationFormQuestionAutomationAnswerSourceProperty : CfnEvaluationForm.IEvaluationFormQuestionAutomationAnswerSourceProperty
        {
            [JsiiProperty("sourceType", "{\"primitive\":\"string\"}", false, false)]
            public string SourceType
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Contract for a question. QuestionType, RefId and Title must be provided, while the
        /// optional members default to null through interface bodies so implementers may omit them.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormQuestionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionProperty")]
        public interface IEvaluationFormQuestionProperty
        {
            [JsiiProperty("questionType", "{\"primitive\":\"string\"}", false, false)]
            string QuestionType
            {
                get;
            }

            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            string RefId
            {
                get;
            }

            [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
            string Title
            {
                get;
            }

            /// <summary>
            /// Typed object because the value may be either an enablement configuration or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("enablement", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional]
            object Enablement
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Instructions
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Typed object rather than bool so that an IResolvable can stand in. Null means unset
            /// and stays distinct from false.
            /// </summary>
            [JsiiProperty("notApplicableEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object NotApplicableEnabled
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Holds the per-type settings holder or an IResolvable. The interface does not tie it
            /// to QuestionType.
            /// </summary>
            [JsiiProperty("questionTypeProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty\"}]}}", true, false)]
            [JsiiOptional]
            object QuestionTypeProperties
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Nullable so that an unset weight reads as null rather than 0.
            /// </summary>
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            System.Nullable<double> Weight
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The jsii proxy class for <see cref="IEvaluationFormQuestionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormQuestionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormQuestionProperty
            {
                /// <summary>
                /// Built only by the runtime, from a reference to a question object that lives on
                /// its side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("questionType", "{\"primitive\":\"string\"}", false, false)]
                public string QuestionType
                {
                    get => GetInstanceProperty<string>("QuestionType");
                }

                [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }

                [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
                public string Title
                {
                    get => GetInstanceProperty<string>("Title");
                }

                [JsiiOptional]
                [JsiiProperty("enablement", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty\"}]}}", true, false)]
                public object Enablement
                {
                    // Optional union members come back as plain object, so callers must test the
                    // result for IResolvable or the configuration interface before using it.
                    get => GetInstanceProperty<object>("Enablement");
                }

                [JsiiOptional]
                [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
                public string Instructions
                {
                    get => GetInstanceProperty<string>("Instructions");
                }

                [JsiiOptional]
                [JsiiProperty("notApplicableEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object NotApplicableEnabled
                {
                    get => GetInstanceProperty<object>("NotApplicableEnabled");
                }

                [JsiiOptional]
                [JsiiProperty("questionTypeProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty\"}]}}", true, false)]
                public object QuestionTypeProperties
                {
                    get => GetInstanceProperty<object>("QuestionTypeProperties");
                }

                [JsiiOptional]
                [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> Weight
                {
                    get => GetInstanceProperty<System.Nullable<double>>("Weight");
                }
            }
        }

        /// <summary>
        /// Question built by the caller: three required strings plus optional unions. The string
        /// members have no setter checks, so a null QuestionType is accepted here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionProperty")]
        public class EvaluationFormQuestionProperty : CfnEvaluationForm.IEvaluationFormQuestionProperty
        {
            /// <summary>
            /// Backing fields for the three union-typed members, each able to hold its typed shape
            /// or an IResolvable.
            /// </summary>
            private object _enablement;
            private object _notApplicableEnabled;
            private object _questionTypeProperties;

            [JsiiProperty("questionType", "{\"primitive\":\"string\"}", false, false)]
            public string QuestionType
            {
                get;
                set;
            }

            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            public string RefId
            {
                get;
                set;
            }

            [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
            public string Title
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("enablement", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty\"}]}}", true, false)]
            public object Enablement
            {
                get => _enablement;
                set
                {
                    // Optional union: null passes. Otherwise only an enablement configuration, an
                    // IResolvable or an AnonymousObject are accepted, so a bare condition object
                    // is refused.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormItemEnablementConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemEnablementConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _enablement = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
            public string Instructions
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("notApplicableEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object NotApplicableEnabled
            {
                get => _notApplicableEnabled;
                set
                {
                    // Same bool-or-token rule as the other boolean unions, so the string "false"
                    // throws naming System.String.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is bool == false && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _notApplicableEnabled = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("questionTypeProperties", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty\"}]}}", true, false)]
            public object QuestionTypeProperties
            {
                get => _questionTypeProperties;
                set
                {
                    // Accepts the type-properties holder. Nothing here matches the slot that is
                    // filled against QuestionType, so a numeric holder under a question of another
                    // type passes.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionTypePropertiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionTypePropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _questionTypeProperties = value;
                }
            }

            /// <summary>
            /// Optional weight; null means unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
            public System.Nullable<double> Weight
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Holds a question's per-type settings in four optional slots. The setters check each slot
        /// on its own and do not stop more than one slot being set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty")]
        public class EvaluationFormQuestionTypePropertiesProperty : CfnEvaluationForm.IEvaluationFormQuestionTypePropertiesProperty
        {
            private object _multiSelect;
            private object _numeric;
            private object _singleSelect;
            private object _text;

            [JsiiOptional]
            [JsiiProperty("multiSelect", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionPropertiesProperty\"}]}}", true, false)]
            public object MultiSelect
            {
                get => _multiSelect;
                set
                {
                    // Slot for multi-select settings. Null clears it, and any value other than
                    // that shape, an IResolvable or an AnonymousObject throws.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormMultiSelectQuestionPropertiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormMultiSelectQuestionPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _multiSelect = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("numeric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionPropertiesProperty\"}]}}", true, false)]
            public object Numeric
            {
                get => _numeric;
                set
                {
                    // Each slot accepts only its own shape, so passing a multi-select properties
                    // object into Numeric throws and names the multi-select class as the received
                    // type.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormNumericQuestionPropertiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormNumericQuestionPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _numeric = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("singleSelect", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionPropertiesProperty\"}]}}", true, false)]
            public object SingleSelect
            {
                get => _singleSelect;
                set
                {
                    // Slot for single-select settings. A multi-select properties object is refused
                    // here even though both hold Options lists.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormSingleSelectQuestionPropertiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _singleSelect = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("text", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionPropertiesProperty\"}]}}", true, false)]
            public object Text
            {
                get => _text;
                set
                {
                    // Slot for text settings, which carry only an optional Automation.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormTextQuestionPropertiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormTextQuestionPropertiesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _text = value;
                }
            }
        }

        /// <summary>
        /// Contract for a section. RefId and Title are required, while Instructions, Items and
        /// Weight are optional with null defaults.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormSectionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty")]
        public interface IEvaluationFormSectionProperty
        {
            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            string RefId
            {
                get;
            }

            [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
            string Title
            {
                get;
            }

            [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Instructions
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// A section's Items hold IEvaluationFormItemProperty entries, not base items. This is
            /// how sections and questions nest below the resource's top level.
            /// </summary>
            [JsiiProperty("items", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            object Items
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            System.Nullable<double> Weight
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The jsii proxy class for <see cref="IEvaluationFormSectionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormSectionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormSectionProperty
            {
                /// <summary>
                /// Created only by the runtime, for section objects held on its side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }

                [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
                public string Title
                {
                    get => GetInstanceProperty<string>("Title");
                }

                [JsiiOptional]
                [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
                public string Instructions
                {
                    get => GetInstanceProperty<string>("Instructions");
                }

                [JsiiOptional]
                [JsiiProperty("items", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Items
                {
                    // Read as object because the runtime may hand back an IResolvable or an array
                    // of items.
                    get => GetInstanceProperty<object>("Items");
                }

                [JsiiOptional]
                [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> Weight
                {
                    get => GetInstanceProperty<System.Nullable<double>>("Weight");
                }
            }
        }

        /// <summary>
        /// Section built by the caller. RefId and Title are unchecked strings, and Items follows
        /// the optional-list rule, so a section with no items is allowed.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty")]
        public class EvaluationFormSectionProperty : CfnEvaluationForm.IEvaluationFormSectionProperty
        {
            /// <summary>
            /// Holds the item array, an IResolvable, or null when the section has no items.
            /// </summary>
            private object _items;

            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            public string RefId
            {
                get;
                set;
            }

            [JsiiProperty("title", "{\"primitive\":\"string\"}", false, false)]
            public string Title
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("instructions", "{\"primitive\":\"string\"}", true, false)]
            public string Instructions
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("items", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object Items
            {
                get => _items;
                set
                {
                    // A whole-value IResolvable skips the loop. When checking is off, any value,
                    // null included, goes into _items.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                // Entries must be IEvaluationFormItemProperty. An
                                // EvaluationFormSectionProperty placed directly in the list fails,
                                // because a nested section has to be wrapped in an item's Section.
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormItemProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormItemProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value != null && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Reached only for non-null, non-array values, since the branch test
                            // lets null through as an empty optional list.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _items = value;
                }
            }

            /// <summary>
            /// Optional weight of the section; null means unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("weight", "{\"primitive\":\"number\"}", true, false)]
            public System.Nullable<double> Weight
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One automation option of a single-select question. Its required RuleCategory must be the
        /// single-select rule-category shape.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationOptionProperty")]
        public class EvaluationFormSingleSelectQuestionAutomationOptionProperty : CfnEvaluationForm.IEvaluationFormSingleSelectQuestionAutomationOptionProperty
        {
            private object _ruleCategory;

            [JsiiProperty("ruleCategory", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.SingleSelectQuestionRuleCategoryAutomationProperty\"}]}}", false, false)]
            public object RuleCategory
            {
                get => _ruleCategory;
                set
                {
                    // A MultiSelectQuestionRuleCategoryAutomationProperty is refused here, since
                    // it implements the multi-select interface and carries an OptionRefIds array
                    // rather than one OptionRefId.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ISingleSelectQuestionRuleCategoryAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISingleSelectQuestionRuleCategoryAutomationProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISingleSelectQuestionRuleCategoryAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _ruleCategory = value;
                }
            }
        }

        /// <summary>
        /// Automation settings of a single-select question. Options is required, and
        /// DefaultOptionRefId is one string, where the multi-select shape has an array.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationProperty")]
        public class EvaluationFormSingleSelectQuestionAutomationProperty : CfnEvaluationForm.IEvaluationFormSingleSelectQuestionAutomationProperty
        {
            private object _options;
            private object _answerSource;

            [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Options
            {
                get => _options;
                set
                {
                    // Required list: with checking on, null throws and so does a single option
                    // that is not wrapped in an array.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormSingleSelectQuestionAutomationOptionProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionAutomationOptionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionAutomationOptionProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _options = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
            public object AnswerSource
            {
                get => _answerSource;
                set
                {
                    // Optional answer source; the same shape is accepted by the numeric,
                    // multi-select and text automations.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionAutomationAnswerSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _answerSource = value;
                }
            }

            /// <summary>
            /// Plain string, not checked here against the RefIds of the question's options.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("defaultOptionRefId", "{\"primitive\":\"string\"}", true, false)]
            public string DefaultOptionRefId
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Contract for a single-select option. RefId and Text are required, while AutomaticFail,
        /// AutomaticFailConfiguration and Score default to null. Its optional unions are typed
        /// object, where the numeric option interface uses dynamic?.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormSingleSelectQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionOptionProperty")]
        public interface IEvaluationFormSingleSelectQuestionOptionProperty
        {
            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            string RefId
            {
                get;
            }

            [JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
            string Text
            {
                get;
            }

            [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object AutomaticFail
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
            [JsiiOptional]
            object AutomaticFailConfiguration
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            System.Nullable<double> Score
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The jsii proxy class for <see cref="IEvaluationFormSingleSelectQuestionOptionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormSingleSelectQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionOptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormSingleSelectQuestionOptionProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, wrapping a single-select option that exists
                /// on its side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }

                [JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
                public string Text
                {
                    get => GetInstanceProperty<string>("Text");
                }

                [JsiiOptional]
                [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object AutomaticFail
                {
                    // Comes back as object, holding a bool or an IResolvable depending on what the
                    // runtime stored.
                    get => GetInstanceProperty<object>("AutomaticFail");
                }

                [JsiiOptional]
                [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
                public object AutomaticFailConfiguration
                {
                    get => GetInstanceProperty<object>("AutomaticFailConfiguration");
                }

                [JsiiOptional]
                [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> Score
                {
                    get => GetInstanceProperty<System.Nullable<double>>("Score");
                }
            }
        }

        /// <summary>
        /// Single-select option built by the caller, keyed by RefId with display Text. The optional
        /// scoring members work as they do on the numeric option.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionOptionProperty")]
        public class EvaluationFormSingleSelectQuestionOptionProperty : CfnEvaluationForm.IEvaluationFormSingleSelectQuestionOptionProperty
        {
            private object _automaticFail;
            private object _automaticFailConfiguration;

            [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
            public string RefId
            {
                get;
                set;
            }

            [JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
            public string Text
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("automaticFail", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object AutomaticFail
            {
                get => _automaticFail;
                set
                {
                    // Boxed bools and null pass. Any other type, for example the string "yes",
                    // throws with its full type name.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is bool == false && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automaticFail = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("automaticFailConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty\"}]}}", true, false)]
            public object AutomaticFailConfiguration
            {
                get => _automaticFailConfiguration;
                set
                {
                    // Accepts the automatic-fail configuration shape, an IResolvable or an
                    // AnonymousObject; null leaves it unset.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IAutomaticFailConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IAutomaticFailConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automaticFailConfiguration = value;
                }
            }

            /// <summary>
            /// Optional score; null stays distinct from 0.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("score", "{\"primitive\":\"number\"}", true, false)]
            public System.Nullable<double> Score
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Type properties of a single-select question: a required Options list, plus optional
        /// Automation and DisplayAs.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionPropertiesProperty")]
        public class EvaluationFormSingleSelectQuestionPropertiesProperty : CfnEvaluationForm.IEvaluationFormSingleSelectQuestionPropertiesProperty
        {
            private object _options;
            private object _automation;

            [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public object Options
            {
                get => _options;
                set
                {
                    // Required list. A whole-value IResolvable skips the entry loop, and with
                    // checking on, null and non-array values throw.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] array)
                        {
                            for(int i = 0; i < array.Length; i++)
                            {
                                // Entries must be the single-select option shape. A multi-select
                                // option with the same RefId and Text members fails, because it
                                // implements a different interface.
                                if(!(array[i] is IResolvable) && !(array[i] is IEvaluationFormSingleSelectQuestionOptionProperty) && !(array[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if(array[i] == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionOptionProperty).FullName}; received null", "value");
                                    }
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionOptionProperty).FullName}; received {array[i].GetType().FullName}", "value");
                                }
                            }
                        }
                        else if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    _options = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationProperty\"}]}}", true, false)]
            public object Automation
            {
                get => _automation;
                set
                {
                    // Optional union for the single-select automation shape; null clears it.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormSingleSelectQuestionAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormSingleSelectQuestionAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automation = value;
                }
            }

            /// <summary>
            /// Plain optional string with no check of its value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("displayAs", "{\"primitive\":\"string\"}", true, false)]
            public string DisplayAs
            {
                get;
                set;
            }
        }

        /// <summary>
        /// One required string. Because it is a plain string, no setter check runs and null is
        /// accepted here.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTargetConfigurationProperty")]
        public class EvaluationFormTargetConfigurationProperty : CfnEvaluationForm.IEvaluationFormTargetConfigurationProperty
        {
            [JsiiProperty("contactInteractionType", "{\"primitive\":\"string\"}", false, false)]
            public string ContactInteractionType
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Text-question automation with only an optional AnswerSource. An empty instance passes
        /// every setter.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionAutomationProperty")]
        public class EvaluationFormTextQuestionAutomationProperty : CfnEvaluationForm.IEvaluationFormTextQuestionAutomationProperty
        {
            private object _answerSource;

            [JsiiOptional]
            [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
            public object AnswerSource
            {
                get => _answerSource;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormQuestionAutomationAnswerSourceProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _answerSource = value;
                }
            }
        }

        /// <summary>
        /// Type properties of a text question. The only member is an optional Automation.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionPropertiesProperty")]
        public class EvaluationFormTextQuestionPropertiesProperty : CfnEvaluationForm.IEvaluationFormTextQuestionPropertiesProperty
        {
            private object _automation;

            [JsiiOptional]
            [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionAutomationProperty\"}]}}", true, false)]
            public object Automation
            {
                get => _automation;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IEvaluationFormTextQuestionAutomationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IEvaluationFormTextQuestionAutomationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _automation = value;
                }
            }
        }

        /// <summary>
        /// Category, Condition and OptionRefIds are all required. OptionRefIds is an array, so one
        /// rule can point at several options, where the single-select form holds one OptionRefId.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.MultiSelectQuestionRuleCategoryAutomationProperty")]
        public class MultiSelectQuestionRuleCategoryAutomationProperty : CfnEvaluationForm.IMultiSelectQuestionRuleCategoryAutomationProperty
        {
            [JsiiProperty("category", "{\"primitive\":\"string\"}", false, false)]
            public string Category
            {
                get;
                set;
            }

            [JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
            public string Condition
            {
                get;
                set;
            }

            /// <summary>
            /// Plain string array with no per-entry check, so null or duplicate ids are not refused
            /// here.
            /// </summary>
            [JsiiProperty("optionRefIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] OptionRefIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A single required Label string, set without any check.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.NumericQuestionPropertyValueAutomationProperty")]
        public class NumericQuestionPropertyValueAutomationProperty : CfnEvaluationForm.INumericQuestionPropertyValueAutomationProperty
        {
            [JsiiProperty("label", "{\"primitive\":\"string\"}", false, false)]
            public string Label
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Mode and Status are both required plain strings. Neither setter checks their values.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.ScoringStrategyProperty")]
        public class ScoringStrategyProperty : CfnEvaluationForm.IScoringStrategyProperty
        {
            [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, false)]
            public string Mode
            {
                get;
                set;
            }

            [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
            public string Status
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Single-select rule category. Category, Condition and OptionRefId are required strings,
        /// and OptionRefId names exactly one option.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.SingleSelectQuestionRuleCategoryAutomationProperty")]
        public class SingleSelectQuestionRuleCategoryAutomationProperty : CfnEvaluationForm.ISingleSelectQuestionRuleCategoryAutomationProperty
        {
            [JsiiProperty("category", "{\"primitive\":\"string\"}", false, false)]
            public string Category
            {
                get;
                set;
            }

            [JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
            public string Condition
            {
                get;
                set;
            }

            [JsiiProperty("optionRefId", "{\"primitive\":\"string\"}", false, false)]
            public string OptionRefId
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Shape the resource's AutoEvaluationConfiguration setter accepts. Its _Proxy reads
        /// Enabled from the runtime when such a configuration comes from the runtime side.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IAutoEvaluationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutoEvaluationConfigurationProperty")]
        public interface IAutoEvaluationConfigurationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IAutoEvaluationConfigurationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAutoEvaluationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutoEvaluationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAutoEvaluationConfigurationProperty
            {
                /// <summary>
                /// Private constructor. The runtime supplies the reference, so C# code cannot
                /// create a proxy for an object that does not exist on the runtime side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Enabled
                {
                    // Read as object because the value may be a bool or an IResolvable.
                    get => GetInstanceProperty<object>("Enabled");
                }
            }
        }

        /// <summary>
        /// Shape accepted by the AutomaticFailConfiguration setters of numeric and single-select
        /// options.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IAutomaticFailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty")]
        public interface IAutomaticFailConfigurationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IAutomaticFailConfigurationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAutomaticFailConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.AutomaticFailConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IAutomaticFailConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("targetSection", "{\"primitive\":\"string\"}", true, false)]
                public string TargetSection
                {
                    // Read as a string by name, or null when the runtime holds none.
                    get => GetInstanceProperty<string>("TargetSection");
                }
            }
        }

        /// <summary>
        /// Element type the resource's Items setter checks for. The proxy exposes only the required
        /// Section.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormBaseItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormBaseItemProperty")]
        public interface IEvaluationFormBaseItemProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormBaseItemProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormBaseItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormBaseItemProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormBaseItemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("section", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty\"}]}}", false, false)]
                public object Section
                {
                    // Section comes back as object, being either a section shape or an
                    // IResolvable.
                    get => GetInstanceProperty<object>("Section");
                }
            }
        }

        /// <summary>
        /// Operand shape required by the entries of a condition's Operands list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementConditionOperandProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionOperandProperty")]
        public interface IEvaluationFormItemEnablementConditionOperandProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementConditionOperandProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementConditionOperandProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionOperandProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementConditionOperandProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("expression", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementExpressionProperty\"}]}}", true, false)]
                public object Expression
                {
                    get => GetInstanceProperty<object>("Expression");
                }
            }
        }

        /// <summary>
        /// Condition shape accepted by an enablement configuration's Condition setter.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementConditionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionProperty")]
        public interface IEvaluationFormItemEnablementConditionProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementConditionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementConditionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementConditionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("operands", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionOperandProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Operands
                {
                    // Read as object: a runtime array or an IResolvable, not converted to a typed
                    // array here.
                    get => GetInstanceProperty<object>("Operands");
                }

                [JsiiOptional]
                [JsiiProperty("operator", "{\"primitive\":\"string\"}", true, false)]
                public string Operator
                {
                    get => GetInstanceProperty<string>("Operator");
                }
            }
        }

        /// <summary>
        /// Enablement shape that a question's Enablement setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty")]
        public interface IEvaluationFormItemEnablementConfigurationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementConfigurationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
                public string Action
                {
                    get => GetInstanceProperty<string>("Action");
                }

                [JsiiProperty("condition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementConditionProperty\"}]}}", false, false)]
                public object Condition
                {
                    get => GetInstanceProperty<object>("Condition");
                }

                [JsiiOptional]
                [JsiiProperty("defaultAction", "{\"primitive\":\"string\"}", true, false)]
                public string DefaultAction
                {
                    get => GetInstanceProperty<string>("DefaultAction");
                }
            }
        }

        /// <summary>
        /// Expression shape that an operand's Expression setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementExpressionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementExpressionProperty")]
        public interface IEvaluationFormItemEnablementExpressionProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementExpressionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementExpressionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementExpressionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementExpressionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("comparator", "{\"primitive\":\"string\"}", false, false)]
                public string Comparator
                {
                    get => GetInstanceProperty<string>("Comparator");
                }

                [JsiiProperty("source", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceProperty\"}]}}", false, false)]
                public object Source
                {
                    // Source is read as object, so callers test it for the source interface or
                    // IResolvable before using its members.
                    get => GetInstanceProperty<object>("Source");
                }

                [JsiiProperty("values", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceValueProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Values
                {
                    get => GetInstanceProperty<object>("Values");
                }
            }
        }

        /// <summary>
        /// Source shape required by an expression's Source setter.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceProperty")]
        public interface IEvaluationFormItemEnablementSourceProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementSourceProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type");
                }

                [JsiiOptional]
                [JsiiProperty("refId", "{\"primitive\":\"string\"}", true, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }
            }
        }

        /// <summary>
        /// Shape required for entries of an expression's Values list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemEnablementSourceValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceValueProperty")]
        public interface IEvaluationFormItemEnablementSourceValueProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemEnablementSourceValueProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemEnablementSourceValueProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemEnablementSourceValueProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemEnablementSourceValueProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("refId", "{\"primitive\":\"string\"}", true, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }

                [JsiiOptional]
                [JsiiProperty("type", "{\"primitive\":\"string\"}", true, false)]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type");
                }
            }
        }

        /// <summary>
        /// Shape required for entries of a section's Items list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty")]
        public interface IEvaluationFormItemProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormItemProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormItemProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormItemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("question", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionProperty\"}]}}", true, false)]
                public object Question
                {
                    get => GetInstanceProperty<object>("Question");
                }

                [JsiiOptional]
                [JsiiProperty("section", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSectionProperty\"}]}}", true, false)]
                public object Section
                {
                    get => GetInstanceProperty<object>("Section");
                }
            }
        }

        /// <summary>
        /// Shape the resource's LanguageConfiguration setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormLanguageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormLanguageConfigurationProperty")]
        public interface IEvaluationFormLanguageConfigurationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormLanguageConfigurationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormLanguageConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormLanguageConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormLanguageConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("formLanguage", "{\"primitive\":\"string\"}", true, false)]
                public string FormLanguage
                {
                    get => GetInstanceProperty<string>("FormLanguage");
                }
            }
        }

        /// <summary>
        /// Shape required for entries of a multi-select automation's Options list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormMultiSelectQuestionAutomationOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationOptionProperty")]
        public interface IEvaluationFormMultiSelectQuestionAutomationOptionProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormMultiSelectQuestionAutomationOptionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormMultiSelectQuestionAutomationOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationOptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormMultiSelectQuestionAutomationOptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("ruleCategory", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.MultiSelectQuestionRuleCategoryAutomationProperty\"}]}}", false, false)]
                public object RuleCategory
                {
                    get => GetInstanceProperty<object>("RuleCategory");
                }
            }
        }

        /// <summary>
        /// Shape a multi-select properties object's Automation setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormMultiSelectQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationProperty")]
        public interface IEvaluationFormMultiSelectQuestionAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormMultiSelectQuestionAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormMultiSelectQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormMultiSelectQuestionAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Options
                {
                    get => GetInstanceProperty<object>("Options");
                }

                [JsiiOptional]
                [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
                public object AnswerSource
                {
                    get => GetInstanceProperty<object>("AnswerSource");
                }

                [JsiiOptional]
                [JsiiProperty("defaultOptionRefIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] DefaultOptionRefIds
                {
                    // Read as a string array, or null when the runtime holds no default ids.
                    get => GetInstanceProperty<string[]>("DefaultOptionRefIds");
                }
            }
        }

        /// <summary>
        /// Shape required for entries of a multi-select question's Options list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormMultiSelectQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionOptionProperty")]
        public interface IEvaluationFormMultiSelectQuestionOptionProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormMultiSelectQuestionOptionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormMultiSelectQuestionOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionOptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormMultiSelectQuestionOptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("refId", "{\"primitive\":\"string\"}", false, false)]
                public string RefId
                {
                    get => GetInstanceProperty<string>("RefId");
                }

                [JsiiProperty("text", "{\"primitive\":\"string\"}", false, false)]
                public string Text
                {
                    get => GetInstanceProperty<string>("Text");
                }
            }
        }

        /// <summary>
        /// Shape the MultiSelect slot of the type properties accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormMultiSelectQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionPropertiesProperty")]
        public interface IEvaluationFormMultiSelectQuestionPropertiesProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormMultiSelectQuestionPropertiesProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormMultiSelectQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormMultiSelectQuestionPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Options
                {
                    get => GetInstanceProperty<object>("Options");
                }

                [JsiiOptional]
                [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionAutomationProperty\"}]}}", true, false)]
                public object Automation
                {
                    get => GetInstanceProperty<object>("Automation");
                }

                [JsiiOptional]
                [JsiiProperty("displayAs", "{\"primitive\":\"string\"}", true, false)]
                public string DisplayAs
                {
                    get => GetInstanceProperty<string>("DisplayAs");
                }
            }
        }

        /// <summary>
        /// Shape a numeric properties object's Automation setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormNumericQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionAutomationProperty")]
        public interface IEvaluationFormNumericQuestionAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormNumericQuestionAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormNumericQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormNumericQuestionAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
                public object AnswerSource
                {
                    get => GetInstanceProperty<object>("AnswerSource");
                }

                [JsiiOptional]
                [JsiiProperty("propertyValue", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.NumericQuestionPropertyValueAutomationProperty\"}]}}", true, false)]
                public object PropertyValue
                {
                    get => GetInstanceProperty<object>("PropertyValue");
                }
            }
        }

        /// <summary>
        /// Shape the Numeric slot of the type properties accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormNumericQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionPropertiesProperty")]
        public interface IEvaluationFormNumericQuestionPropertiesProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormNumericQuestionPropertiesProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormNumericQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormNumericQuestionPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("maxValue", "{\"primitive\":\"number\"}", false, false)]
                public double MaxValue
                {
                    // MaxValue and MinValue are read as plain doubles, while Automation and
                    // Options stay untyped objects that may hold an IResolvable.
                    get => GetInstanceProperty<double>("MaxValue");
                }

                [JsiiProperty("minValue", "{\"primitive\":\"number\"}", false, false)]
                public double MinValue
                {
                    get => GetInstanceProperty<double>("MinValue");
                }

                [JsiiOptional]
                [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionAutomationProperty\"}]}}", true, false)]
                public object Automation
                {
                    get => GetInstanceProperty<object>("Automation");
                }

                [JsiiOptional]
                [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Options
                {
                    get => GetInstanceProperty<object>("Options");
                }
            }
        }

        /// <summary>
        /// Answer-source shape accepted by the AnswerSource setters of all four automation kinds.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty")]
        public interface IEvaluationFormQuestionAutomationAnswerSourceProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormQuestionAutomationAnswerSourceProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormQuestionAutomationAnswerSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormQuestionAutomationAnswerSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("sourceType", "{\"primitive\":\"string\"}", false, false)]
                public string SourceType
                {
                    get => GetInstanceProperty<string>("SourceType");
                }
            }
        }

        /// <summary>
        /// Shape a question's QuestionTypeProperties setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormQuestionTypePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty")]
        public interface IEvaluationFormQuestionTypePropertiesProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormQuestionTypePropertiesProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormQuestionTypePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionTypePropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormQuestionTypePropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("multiSelect", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormMultiSelectQuestionPropertiesProperty\"}]}}", true, false)]
                public object MultiSelect
                {
                    get => GetInstanceProperty<object>("MultiSelect");
                }

                [JsiiOptional]
                [JsiiProperty("numeric", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormNumericQuestionPropertiesProperty\"}]}}", true, false)]
                public object Numeric
                {
                    get => GetInstanceProperty<object>("Numeric");
                }

                [JsiiOptional]
                [JsiiProperty("singleSelect", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionPropertiesProperty\"}]}}", true, false)]
                public object SingleSelect
                {
                    get => GetInstanceProperty<object>("SingleSelect");
                }

                [JsiiOptional]
                [JsiiProperty("text", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionPropertiesProperty\"}]}}", true, false)]
                public object Text
                {
                    get => GetInstanceProperty<object>("Text");
                }
            }
        }

        /// <summary>
        /// Shape required for entries of a single-select automation's Options list.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormSingleSelectQuestionAutomationOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationOptionProperty")]
        public interface IEvaluationFormSingleSelectQuestionAutomationOptionProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormSingleSelectQuestionAutomationOptionProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormSingleSelectQuestionAutomationOptionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationOptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormSingleSelectQuestionAutomationOptionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("ruleCategory", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.SingleSelectQuestionRuleCategoryAutomationProperty\"}]}}", false, false)]
                public object RuleCategory
                {
                    get => GetInstanceProperty<object>("RuleCategory");
                }
            }
        }

        /// <summary>
        /// Shape a single-select properties object's Automation setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormSingleSelectQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationProperty")]
        public interface IEvaluationFormSingleSelectQuestionAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormSingleSelectQuestionAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormSingleSelectQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormSingleSelectQuestionAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Options
                {
                    get => GetInstanceProperty<object>("Options");
                }

                [JsiiOptional]
                [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
                public object AnswerSource
                {
                    get => GetInstanceProperty<object>("AnswerSource");
                }

                [JsiiOptional]
                [JsiiProperty("defaultOptionRefId", "{\"primitive\":\"string\"}", true, false)]
                public string DefaultOptionRefId
                {
                    get => GetInstanceProperty<string>("DefaultOptionRefId");
                }
            }
        }

        /// <summary>
        /// Shape the SingleSelect slot of the type properties accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormSingleSelectQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionPropertiesProperty")]
        public interface IEvaluationFormSingleSelectQuestionPropertiesProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormSingleSelectQuestionPropertiesProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormSingleSelectQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormSingleSelectQuestionPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("options", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionOptionProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object Options
                {
                    get => GetInstanceProperty<object>("Options");
                }

                [JsiiOptional]
                [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormSingleSelectQuestionAutomationProperty\"}]}}", true, false)]
                public object Automation
                {
                    get => GetInstanceProperty<object>("Automation");
                }

                [JsiiOptional]
                [JsiiProperty("displayAs", "{\"primitive\":\"string\"}", true, false)]
                public string DisplayAs
                {
                    get => GetInstanceProperty<string>("DisplayAs");
                }
            }
        }

        /// <summary>
        /// Shape the resource's TargetConfiguration setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormTargetConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTargetConfigurationProperty")]
        public interface IEvaluationFormTargetConfigurationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormTargetConfigurationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormTargetConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTargetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormTargetConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("contactInteractionType", "{\"primitive\":\"string\"}", false, false)]
                public string ContactInteractionType
                {
                    get => GetInstanceProperty<string>("ContactInteractionType");
                }
            }
        }

        /// <summary>
        /// Shape a text properties object's Automation setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormTextQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionAutomationProperty")]
        public interface IEvaluationFormTextQuestionAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormTextQuestionAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormTextQuestionAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormTextQuestionAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("answerSource", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormQuestionAutomationAnswerSourceProperty\"}]}}", true, false)]
                public object AnswerSource
                {
                    get => GetInstanceProperty<object>("AnswerSource");
                }
            }
        }

        /// <summary>
        /// Shape the Text slot of the type properties accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IEvaluationFormTextQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionPropertiesProperty")]
        public interface IEvaluationFormTextQuestionPropertiesProperty
        {
            /// <summary>The jsii proxy class for <see cref="IEvaluationFormTextQuestionPropertiesProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEvaluationFormTextQuestionPropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionPropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, IEvaluationFormTextQuestionPropertiesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("automation", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.EvaluationFormTextQuestionAutomationProperty\"}]}}", true, false)]
                public object Automation
                {
                    get => GetInstanceProperty<object>("Automation");
                }
            }
        }

        /// <summary>
        /// Rule-category shape required by a multi-select automation option's RuleCategory.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IMultiSelectQuestionRuleCategoryAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.MultiSelectQuestionRuleCategoryAutomationProperty")]
        public interface IMultiSelectQuestionRuleCategoryAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="IMultiSelectQuestionRuleCategoryAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IMultiSelectQuestionRuleCategoryAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.MultiSelectQuestionRuleCategoryAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, IMultiSelectQuestionRuleCategoryAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("category", "{\"primitive\":\"string\"}", false, false)]
                public string Category
                {
                    get => GetInstanceProperty<string>("Category");
                }

                [JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
                public string Condition
                {
                    get => GetInstanceProperty<string>("Condition");
                }

                [JsiiProperty("optionRefIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] OptionRefIds
                {
                    // Read as a string array. The proxy does not check the ids against the
                    // question's options.
                    get => GetInstanceProperty<string[]>("OptionRefIds");
                }
            }
        }

        /// <summary>
        /// Shape a numeric automation's PropertyValue setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(INumericQuestionPropertyValueAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.NumericQuestionPropertyValueAutomationProperty")]
        public interface INumericQuestionPropertyValueAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="INumericQuestionPropertyValueAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(INumericQuestionPropertyValueAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.NumericQuestionPropertyValueAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, INumericQuestionPropertyValueAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("label", "{\"primitive\":\"string\"}", false, false)]
                public string Label
                {
                    get => GetInstanceProperty<string>("Label");
                }
            }
        }

        /// <summary>
        /// Shape the resource's ScoringStrategy setter accepts.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IScoringStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.ScoringStrategyProperty")]
        public interface IScoringStrategyProperty
        {
            /// <summary>The jsii proxy class for <see cref="IScoringStrategyProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(IScoringStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.ScoringStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, IScoringStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, false)]
                public string Mode
                {
                    get => GetInstanceProperty<string>("Mode");
                }

                [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
                public string Status
                {
                    get => GetInstanceProperty<string>("Status");
                }
            }
        }

        /// <summary>
        /// Rule-category shape required by a single-select automation option's RuleCategory.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISingleSelectQuestionRuleCategoryAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.SingleSelectQuestionRuleCategoryAutomationProperty")]
        public interface ISingleSelectQuestionRuleCategoryAutomationProperty
        {
            /// <summary>The jsii proxy class for <see cref="ISingleSelectQuestionRuleCategoryAutomationProperty" />.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISingleSelectQuestionRuleCategoryAutomationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnEvaluationForm.SingleSelectQuestionRuleCategoryAutomationProperty")]
            internal sealed class _Proxy : DeputyBase, ISingleSelectQuestionRuleCategoryAutomationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("category", "{\"primitive\":\"string\"}", false, false)]
                public string Category
                {
                    get => GetInstanceProperty<string>("Category");
                }

                [JsiiProperty("condition", "{\"primitive\":\"string\"}", false, false)]
                public string Condition
                {
                    get => GetInstanceProperty<string>("Condition");
                }

                [JsiiProperty("optionRefId", "{\"primitive\":\"string\"}", false, false)]
                public string OptionRefId
                {
                    // Read as one string, matching the single OptionRefId of the caller-built
                    // class, where the multi-select proxy returns an array.
                    get => GetInstanceProperty<string>("OptionRefId");
                }
            }
        }
    }
}
