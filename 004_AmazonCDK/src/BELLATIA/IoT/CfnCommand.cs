/*
 * Defines a CDK construct for an IoT command resource, plus the nested types that describe its
 * parameters and payload. The resource class keeps no data of its own: its static helpers, methods
 * and properties all pass through to an object held by the jsii runtime. The constructor hands
 * scope, id and props to the base class. Setters for union-typed properties first check the
 * value's .NET type when Configuration.RuntimeTypeChecking is on, and throw ArgumentException on a
 * mismatch. The nested by-value classes keep their values in local fields, while each _Proxy class
 * wraps a runtime object and only reads from it.
 */
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>You can use the BELLATIA IoT Device Management command APIs to define device commands and initiate command executions on BELLATIA IoT Core-connected devices.</summary>
    [JsiiClass(typeof(CfnCommand), "bellatia-cdk-lib.bellatia_iot.CfnCommand", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommandProps\"}}]")]
    public class CfnCommand : CfnResource, IInspectable, ICommandRef, ITaggableV2
    {
        /// <summary>Returns the ARN for this IoT command.</summary>
        /// <param name="resource">A reference to a command resource.</param>
        [JsiiMethod("arnForCommand", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICommandRef\"}}]")]
        public static string ArnForCommand(ICommandRef resource)
        {
            // The Type array gives the runtime the parameter types of this static method, which is
            // how it picks the target member. The result is whatever string the runtime builds
            // from the reference; nothing is computed locally.
            return InvokeStaticMethod<string>(typeof(CfnCommand), new System.Type[]{typeof(ICommandRef)}, new[]{resource});
        }

        /// <summary>Create a explicit reference from an ARN.</summary>
        [JsiiMethod("fromCommandArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICommandRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ICommandRef FromCommandArn(Constructs.Construct scope, string id, string arn)
        {
            // Builds a reference to an existing command from its ARN without defining a new
            // resource. The three arguments travel in the order scope, id, arn, matching both the
            // Type array and the parameter list in the attribute above.
            return InvokeStaticMethod<ICommandRef>(typeof(CfnCommand), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn});
        }

        /// <summary>Create a explicit reference from an Id.</summary>
        [JsiiMethod("fromCommandId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICommandRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"commandId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ICommandRef FromCommandId(Constructs.Construct scope, string id, string commandId)
        {
            // Works like FromCommandArn, except that the third string is the command id rather
            // than an ARN. The two methods have identical Type arrays, so they differ only by the
            // method name the runtime resolves.
            return InvokeStaticMethod<ICommandRef>(typeof(CfnCommand), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, commandId});
        }

        /// <summary>Checks whether a given object is a CfnCommand.</summary>
        [JsiiMethod("isCfnCommand", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnCommand(object x)
        {
            // The test runs in the runtime, not through a .NET "is" check. An object can therefore
            // count as a CfnCommand on the runtime side even if its .NET wrapper type says
            // otherwise.
            return InvokeStaticMethod<bool>(typeof(CfnCommand), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>The `BELLATIA::IoT::Command` resource defines an BELLATIA IoT command.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnCommand(Constructs.Construct scope, string id, ICfnCommandProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the public constructor's arguments into DeputyProps, the form the base constructor
        /// takes. The array order scope, id, props must match the constructor parameter list
        /// declared in the JsiiClass attribute on this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCommandProps props)
        {
            // A null props value still takes up the third slot, so the positions stay aligned with
            // the declared parameters.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, for instance when a call returns one
        /// of these resources. No new resource is created here, and the attribute hides this
        /// constructor from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCommand(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own prepared DeputyProps. It skips _MakeDeputyProps and its
        /// fixed scope, id, props layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCommand(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the runtime implementation, which adds this resource's
            // attributes to it. Nothing is returned; the results land in the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering hook but does no mapping in .NET. The props map goes to the
        /// runtime, which returns the rendered map.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object>? props)
        {
            // The input may be null; the Type array still names the dictionary type so the runtime
            // can resolve the override.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props});
        }

        ///<summary>The resource attribute which typically returns the ARN of the command.</summary>
        [JsiiProperty("attrCommandArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCommandArn
        {
            // Read-only and resolved by the runtime; while the app is synthesized this is usually
            // a token, not a literal ARN.
            get => GetInstanceProperty<string>();
        }

        /// <summary>TagManager to handle tag for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager CdkTagManager
        {
            // Tags assigned through the Tags property and tags applied through this manager both
            // end up in the runtime object.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Gives the base class the current property values as a map. The null-forgiving operator
        /// only silences the compiler; it adds no runtime check.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>
        /// Returns a reference view of this resource, the same kind of object the static From
        /// methods return for existing commands.
        /// </summary>
        [JsiiProperty("commandRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CommandReference\"}", false)]
        public virtual ICommandReference CommandRef
        {
            get => GetInstanceProperty<ICommandReference>()!;
        }

        /// <summary>The unique identifier of the command.</summary>
        [JsiiProperty("commandId", "{\"primitive\":\"string\"}")]
        public virtual string CommandId
        {
            // The one property without JsiiOptional; the runtime expects it to be set. The
            // null-forgiving operator skips any local null check.
            get => GetInstanceProperty<string>()!;
            // Strings are passed straight through without type checks, since the compiler already
            // restricts the type.
            set => SetInstanceProperty(value);
        }

        /// <summary>The date and time the command was created.</summary>
        [JsiiOptional]
        [JsiiProperty("createdAt", "{\"primitive\":\"string\"}", true)]
        public virtual string? CreatedAt
        {
            // The getter returns null when the runtime has no value set.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>Whether the command is deprecated.</summary>
        [JsiiOptional]
        [JsiiProperty("deprecated", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? Deprecated
        {
            // Returns either a boxed bool or an IResolvable token, so callers must check the type
            // before using the value.
            get => GetInstanceProperty<object>();
            set
            {
                // Checks run only when Configuration.RuntimeTypeChecking is on; otherwise any
                // object goes to the runtime unchecked.
                if(Configuration.RuntimeTypeChecking)
                {
                    // A bool is accepted as is; the discarded cast has no effect beyond the
                    // unboxing. IResolvable, AnonymousObject and null are also accepted. Anything
                    // else, such as the string "true", throws ArgumentException naming
                    // System.String.
                    if(value is bool)
                        _ = (bool)value;
                    else if(!(value is IResolvable || value is AnonymousObject || value == null))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached only after the checks pass, so a rejected value never touches the
                // runtime object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>A short text description of the command.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>A user friendly display name for the command.</summary>
        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
        public virtual string? DisplayName
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The date and time the command was last updated.</summary>
        [JsiiOptional]
        [JsiiProperty("lastUpdatedAt", "{\"primitive\":\"string\"}", true)]
        public virtual string? LastUpdatedAt
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>An optional map of key-value pairs that define required command parameters.</summary>
        [JsiiOptional]
        [JsiiProperty("mandatoryParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? MandatoryParameters
        {
            // Returns either an IResolvable token or an array, in whatever form the runtime hands
            // back.
            get => GetInstanceProperty<object>();
            set
            {
                // An IResolvable skips every check, including the per-element loop, because it
                // stands for the whole list.
                if(Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only object[] counts as a list. Arrays of reference types such as
                    // CommandParameterProperty[] match through array covariance, but a List<T>
                    // does not and falls to the checks below.
                    if(!(value is object[] items))
                    {
                        // Besides the array forms, only AnonymousObject or null is accepted; for
                        // example, a List<T> of parameters throws here.
                        if(!(value is AnonymousObject || value == null))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                    else
                    {
                        // Every element is checked, and the first bad one throws with its index.
                        // An empty array passes and is stored.
                        for(int i = 0; i < items.Length; i++)
                        {
                            object? item = items[i];
                            // An element may be a token, a parameter object or an AnonymousObject.
                            // For example, for new object[]{ new CommandParameterProperty{ Name =
                            // "a" }, 42 }, index 0 passes and index 1 fails.
                            if(!(item is IResolvable || item is ICommandParameterProperty || item is AnonymousObject))
                            {
                                // A null element gets its own message, because calling GetType on
                                // it would throw NullReferenceException. With { param, null } the
                                // message reads value[1] ... received null.
                                if(item == null)
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ICommandParameterProperty).FullName}; received null", "value");

                                // In the example { param, 42 }, this reports value[1] with
                                // System.Int32 as the received type.
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(ICommandParameterProperty).FullName}; received {items[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }

                // The array is passed to the runtime as is; its elements are not converted or
                // copied here.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The namespace in which the command is defined.</summary>
        [JsiiOptional]
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
        public virtual string? Namespace
        {
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The payload of the command.</summary>
        [JsiiOptional]
        [JsiiProperty("payload", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandPayloadProperty\"}]}}", true)]
        public virtual object? Payload
        {
            // Returns either a token or a payload object from the runtime, or null when unset.
            get => GetInstanceProperty<object>();
            set
            {
                // Accepts a token, any ICommandPayloadProperty (CommandPayloadProperty included),
                // an AnonymousObject or null; anything else throws. The check is skipped when
                // runtime type checking is off.
                if(Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCommand.ICommandPayloadProperty || value is AnonymousObject || value == null))
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCommand.ICommandPayloadProperty).FullName}; received {value.GetType().FullName}", "value");

                // Stores the value in the runtime object once it has passed the check.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Whether the command is pending deletion.</summary>
        [JsiiOptional]
        [JsiiProperty("pendingDeletion", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? PendingDeletion
        {
            // Has the same bool-or-token shape as Deprecated, so the value may be a boxed bool or
            // an IResolvable.
            get => GetInstanceProperty<object>();
            set
            {
                // Runs the same checks as the Deprecated setter: bool, IResolvable,
                // AnonymousObject and null pass.
                if(Configuration.RuntimeTypeChecking)
                {
                    if(value is bool)
                        _ = (bool)value;
                    else if(!(value is IResolvable || value is AnonymousObject || value == null))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }

                // Only values that passed the check reach the runtime object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The ARN of the IAM role used by the command.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? RoleArn
        {
            // Taken as a plain string; nothing here checks its format.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        ///<summary>An array of key-value pairs to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            // Setting this replaces the array held by the runtime; it does not add to it.
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnCommand), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// A plain .NET value object: its fields stay local until the object is passed into a
        /// runtime call.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterProperty")]
        public class CommandParameterProperty : ICommandParameterProperty
        {
            /// <summary>
            /// Leaves Name null until it is set, even though Name is the only non-optional member.
            /// </summary>
            public CommandParameterProperty()
            {}

            /// <summary>
            /// Required by the runtime shape, but nothing in this class enforces a value; a null
            /// Name is only caught, if at all, on the runtime side.
            /// </summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get;
                set;
            }

            /// <summary>
            /// Accepts the same union as Value: a token, a parameter value object, an
            /// AnonymousObject or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("defaultValue", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty\"}]}}", true)]
            public object? DefaultValue
            {
                get => _defaultValue;
                set
                {
                    // Like the resource-level setters, this check depends on
                    // Configuration.RuntimeTypeChecking; a plain string passed in throws
                    // ArgumentException naming System.String.
                    if(Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCommand.ICommandParameterValueProperty || value is AnonymousObject || value == null))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCommand.ICommandParameterValueProperty).FullName}; received {value.GetType().FullName}", "value");

                    // Stored in the local field and never sent to the runtime here; it is only
                    // read when the object is serialized.
                    _defaultValue = value;
                }
            }

            /// <summary>
            /// Optional free text with no checks.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                get;
                set;
            }

            /// <summary>
            /// Follows the same rules and the same check as DefaultValue, with its own backing
            /// field.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty\"}]}}", true)]
            public object? Value
            {
                get => _value;
                set
                {
                    // Rejects the same kinds of values as DefaultValue; both reuse one message
                    // format.
                    if(Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCommand.ICommandParameterValueProperty || value is AnonymousObject || value == null))
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCommand.ICommandParameterValueProperty).FullName}; received {value.GetType().FullName}", "value");

                    // Kept locally, just as in the DefaultValue setter.
                    _value = value;
                }
            }

            /// <summary>
            /// Backing fields exist only for the two checked properties; the other members use
            /// auto-properties.
            /// </summary>
            private object? _defaultValue;
            private object? _value;
        }

        /// <summary>
        /// Exactly one member of this typed-value shape is usually meant to be set, but nothing in
        /// the code enforces that; all seven may be null at once.
        /// </summary>
        [JsiiInterface(typeof(ICommandParameterValueProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty")]
        public interface ICommandParameterValueProperty
        {
            /// <summary>
            /// The only member here whose union includes IResolvable; the rest are plain strings or
            /// numbers.
            /// </summary>
            [JsiiProperty("b", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            public object? B
            {
                // These default interface bodies return null, so a type that implements the
                // interface without overriding a member reports it as unset.
                get => default;
            }

            [JsiiProperty("bin", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? Bin
            {
                get => default;
            }

            [JsiiProperty("d", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? D
            {
                get => default;
            }

            /// <summary>
            /// Declared as double? even though the name suggests an integer; a value like 3.5 is
            /// not rejected in .NET.
            /// </summary>
            [JsiiProperty("i", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? I
            {
                get => default;
            }

            [JsiiProperty("l", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? L
            {
                get => default;
            }

            [JsiiProperty("s", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? S
            {
                get => default;
            }

            [JsiiProperty("ul", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string? Ul
            {
                get => default;
            }

            /// <summary>Proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICommandParameterValueProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty")]
            internal sealed class _Proxy : DeputyBase, ICommandParameterValueProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, from a reference to an
                /// existing object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {}

                [JsiiOptional]
                [JsiiProperty("b", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? B
                {
                    // Each getter reads live from the wrapped runtime object, so values are never
                    // cached on the proxy.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("bin", "{\"primitive\":\"string\"}", true)]
                public string? Bin
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("d", "{\"primitive\":\"number\"}", true)]
                public double? D
                {
                    // Read as double?, so a missing value comes back as null rather than 0.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("i", "{\"primitive\":\"number\"}", true)]
                public double? I
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("l", "{\"primitive\":\"string\"}", true)]
                public string? L
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("s", "{\"primitive\":\"string\"}", true)]
                public string? S
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("ul", "{\"primitive\":\"string\"}", true)]
                public string? Ul
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// The settable counterpart of the interface, with values kept in .NET properties rather
        /// than read from the runtime.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty")]
        public class CommandParameterValueProperty : ICommandParameterValueProperty
        {
            public CommandParameterValueProperty()
            {}

            [JsiiOptional]
            [JsiiProperty("b", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? B
            {
                get => _b;
                set
                {
                    // Only B has a type check, because it is the only union-typed member; the
                    // string and number properties rely on the compiler.
                    if(Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool)
                            _ = (bool)value;
                        else if(!(value is IResolvable || value is AnonymousObject || value == null))
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stores a bool, token, AnonymousObject or null; when checking is off, any
                    // object is stored.
                    _b = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("bin", "{\"primitive\":\"string\"}", true)]
            public string? Bin
            {
                get;
                set;
            }

            /// <summary>
            /// No range check: NaN or infinity is stored as given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("d", "{\"primitive\":\"number\"}", true)]
            public double? D
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("i", "{\"primitive\":\"number\"}", true)]
            public double? I
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("l", "{\"primitive\":\"string\"}", true)]
            public string? L
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("s", "{\"primitive\":\"string\"}", true)]
            public string? S
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("ul", "{\"primitive\":\"string\"}", true)]
            public string? Ul
            {
                get;
                set;
            }

            /// <summary>
            /// Holds B's value, which is kept as object so it can be either a bool or a token.
            /// </summary>
            private object? _b;
        }

        /// <summary>
        /// A value object for the command's payload; its two strings are optional and unchecked.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandPayloadProperty")]
        public class CommandPayloadProperty : ICommandPayloadProperty
        {
            public CommandPayloadProperty()
            {}

            /// <summary>
            /// Content and ContentType are independent; setting one does not require the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("content", "{\"primitive\":\"string\"}", true)]
            public string? Content
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true)]
            public string? ContentType
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Declares no members of its own here; the parameter's fields are visible through the
        /// proxy and the by-value class.
        /// </summary>
        [JsiiInterface(typeof(ICommandParameterProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterProperty")]
        public interface ICommandParameterProperty
        {
            /// <summary>Proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICommandParameterProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterProperty")]
            internal sealed class _Proxy : DeputyBase, ICommandParameterProperty
            {
                /// <summary>
                /// Created only by the runtime when it returns a parameter object by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {}

                [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
                public string Name
                {
                    // The null-forgiving operator marks Name as required, but a missing value from
                    // the runtime is not caught here.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty("defaultValue", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty\"}]}}", true)]
                public object? DefaultValue
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
                public string? Description
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("value", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandParameterValueProperty\"}]}}", true)]
                public object? Value
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// Declares no members of its own here; the payload fields are visible on its proxy and on
        /// CommandPayloadProperty.
        /// </summary>
        [JsiiInterface(typeof(ICommandPayloadProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandPayloadProperty")]
        public interface ICommandPayloadProperty
        {
            /// <summary>Proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICommandPayloadProperty), "bellatia-cdk-lib.bellatia_iot.CfnCommand.CommandPayloadProperty")]
            internal sealed class _Proxy : DeputyBase, ICommandPayloadProperty
            {
                /// <summary>
                /// Wraps a payload object held by the runtime; both getters below read from it on
                /// every access.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {}

                [JsiiOptional]
                [JsiiProperty("content", "{\"primitive\":\"string\"}", true)]
                public string? Content
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("contentType", "{\"primitive\":\"string\"}", true)]
                public string? ContentType
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
