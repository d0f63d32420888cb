/*
 * Defines a .NET class whose state lives in an object held by the jsii runtime, not in the class
 * itself, along with two nested value types and their interfaces. CfnKey's constructor sends
 * scope, id and props to the runtime, which creates the backing object. After that, each property
 * getter and setter and the two methods forward by name through the deputy base, so reads always
 * return what the runtime holds. Setters whose type is a union of bool or IResolvable check the
 * value's type first, but only while runtime type checking is switched on. KeyAttributesProperty
 * and KeyModesOfUseProperty keep their values in local fields instead, and each nested interface
 * has a _Proxy class that reads the same members from an object the runtime already holds.
 */
using Amazon.CDK;
using Constructs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.PaymentCryptography;


namespace Amazon.CDK.BellatiaPaymentcryptography
{
    /// <summary>
    /// The attribute's JSON lists the constructor parameters as scope, id and props, in that order.
    /// CfnKey itself declares no fields, so each value shown below lives in the runtime object and
    /// is reached only through the deputy base's property and method calls.
    /// </summary>
    [JsiiClass(typeof(CfnKey), "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKeyProps\"}}]")]
    public class CfnKey : CfnResource, IInspectable, IKeyRef, IConstruct, IDependable, ITaggableV2
    {
        /// <summary>
        /// The base constructor receives the three arguments already packed by _MakeDeputyProps and
        /// asks the runtime to create the backing object. The constructor body stays empty because
        /// no .NET-side state needs to be set up.
        /// </summary>
        public CfnKey(Constructs.Construct scope, string id, ICfnKeyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The array order scope, id, props must match the parameter list in the class attribute.
        /// The runtime pairs the arguments by position, so reordering them would pass the wrong
        /// values. The method is static because it runs inside the base constructor call, before
        /// any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnKeyProps props)
        {
            // No argument is checked here. A null props or id is packed as is and handed on to the
            // runtime.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime already holds an object and only needs a .NET wrapper for it.
        /// Passing a reference does not create a new backing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnKey(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass build its own DeputyProps with different arguments while still going
        /// through the same base path as the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnKey(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The call is resolved by the name in the JsiiMethod attribute, and the runtime runs the
        /// method on the backing object. The single-element type array must line up with the
        /// argument array: one TreeInspector type, one inspector value.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing. Any work done with the inspector happens inside the runtime call.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new [] { inspector });
        }

        /// <summary>
        /// Overrides the base renderer by forwarding props to the runtime's renderProperties and
        /// returning whatever map comes back. The result is not built on the .NET side, so changes
        /// to the returned shape belong in the runtime object, not here.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The generic argument fixes how the runtime's reply is converted: a map with string
            // keys and values of any type, any of which may be null.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object?>) }, new [] { props });
        }

        /// <summary>
        /// Read-only. Each read asks the runtime again, and nothing is cached. The null-forgiving
        /// operator only quiets the compiler, so a null reply would still reach the caller.
        /// </summary>
        [JsiiProperty("attrKeyIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrKeyIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Read-only and fetched on every access, just like the key identifier above. No local copy
        /// exists to keep in sync.
        /// </summary>
        [JsiiProperty("attrKeyOrigin", "{\"primitive\":\"string\"}")]
        public virtual string AttrKeyOrigin
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Read-only. The value comes from the runtime's attrKeyState property and is returned
        /// unchanged.
        /// </summary>
        [JsiiProperty("attrKeyState", "{\"primitive\":\"string\"}")]
        public virtual string AttrKeyState
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Returns the tag manager object held by the runtime for this instance. It is separate
        /// from the Tags list set below, and this class does not link the two.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Protected override that hands the base class the runtime's map of CloudFormation
        /// properties. It reads fresh on each access, like the other getters.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Read-only and typed as IKeyReference. Whatever the runtime returns is exposed through
        /// that interface.
        /// </summary>
        [JsiiProperty("keyRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.KeyReference\"}")]
        public virtual IKeyReference KeyRef
        {
            get => GetInstanceProperty<IKeyReference>()!;
        }

        /// <summary>
        /// Required union property. The getter returns either a bool or an IResolvable token, so
        /// callers must test the type before use.
        /// </summary>
        [JsiiProperty("exportable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public virtual object Exportable
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Every check below is skipped when runtime type checking is off. In that case any
                // object, including null or a string, goes straight to SetInstanceProperty.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // An empty block that accepts a bool and lets control fall through to the
                    // store. For example, true passes and is sent to the runtime unchanged.
                    if(value is bool) {}
                    else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is tested separately because calling GetType on it in the general
                        // message would throw NullReferenceException instead of ArgumentException.
                        // A required property therefore rejects null with a clear message.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received null", "value");
                        }
                        // Example: assigning the string "yes" while checking is on throws
                        // ArgumentException reporting received System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Writes to the runtime under the name from the JsiiProperty attribute. Nothing is
                // kept locally, so a later get returns whatever the runtime then holds.
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>
        /// Required union of IResolvable or a key-attributes value. Unlike Exportable, a bare bool
        /// is not valid here.
        /// </summary>
        [JsiiProperty("keyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty\"}]}}")]
        public virtual object KeyAttributes
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // There is no bool shortcut, so a value passes only if it implements
                    // IResolvable or IKeyAttributesProperty, or is an AnonymousObject. A
                    // KeyAttributesProperty instance passes through its interface.
                    if(!(value is Amazon.CDK.IResolvable) && !(value is CfnKey.IKeyAttributesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // As a required property, null is refused with its own message. This also
                        // avoids calling GetType on a null value.
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnKey.IKeyAttributesProperty).FullName}; received null", "value");
                        }
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnKey.IKeyAttributesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>
        /// Optional plain string. There is no type check because the compiler already limits the
        /// value to string, and null clears it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deriveKeyUsage", "{\"primitive\":\"string\"}", true)]
        public virtual string? DeriveKeyUsage
        {
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty<string?>(value);
        }

        /// <summary>
        /// Optional union. Unlike Exportable, null is a valid value here and marks the property as
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? Enabled
        {
            get => GetInstanceProperty<object?>()!;
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is bool) {}
                    else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Since null never reaches this line, calling GetType is safe at this
                        // point.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>
        /// Optional string passed through without any check, just like DeriveKeyUsage.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("keyCheckValueAlgorithm", "{\"primitive\":\"string\"}", true)]
        public virtual string? KeyCheckValueAlgorithm
        {
            get => GetInstanceProperty<string?>()!;
            set => SetInstanceProperty<string?>(value);
        }

        /// <summary>
        /// Optional array of tags. The setter passes the array reference to the runtime as is, with
        /// no check on its elements, and null is allowed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>()!;
            set => SetInstanceProperty<ICfnTag[]?>(value);
        }

        /// <summary>
        /// The static initializer reads the type name from the runtime once, when CfnKey is first
        /// initialized. Every later access returns that stored string.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = Amazon.JSII.Runtime.Deputy.DeputyBase.GetStaticProperty<string>(typeof(CfnKey))!;

        /// <summary>
        /// A by-value type. Unlike CfnKey, it stores its four members in .NET fields and
        /// auto-properties, and it can be passed wherever IKeyAttributesProperty is expected.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty")]
        public class KeyAttributesProperty : CfnKey.IKeyAttributesProperty
        {
            /// <summary>
            /// Marked required in the attribute, but as an auto-property it has no setter check.
            /// Null can be assigned here without error.
            /// </summary>
            [JsiiProperty("keyAlgorithm", "{\"primitive\":\"string\"}", false)]
            public string KeyAlgorithm { get; set; }

            /// <summary>
            /// Same as KeyAlgorithm: the attribute marks it required, but nothing in .NET enforces
            /// that.
            /// </summary>
            [JsiiProperty("keyClass", "{\"primitive\":\"string\"}", false)]
            public string KeyClass { get; set; }

            /// <summary>
            /// Starts as null. A fresh instance therefore holds null for a required member until
            /// KeyModesOfUse is set, even though the setter itself refuses null.
            /// </summary>
            private object _keyModesOfUse;

            [JsiiProperty("keyModesOfUse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty\"}]}}", false)]
            public object KeyModesOfUse
            {
                get => _keyModesOfUse;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Accepts IResolvable, IKeyModesOfUseProperty or AnonymousObject. A
                        // KeyModesOfUseProperty instance passes through its interface.
                        if(!(value is Amazon.CDK.IResolvable) && !(value is CfnKey.IKeyModesOfUseProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Required, so null is rejected while checking is on. With checking
                            // off, null is stored like any other value.
                            if (value == null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnKey.IKeyModesOfUseProperty).FullName}; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnKey.IKeyModesOfUseProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored only in the local field. Nothing is sent to the runtime when this
                    // value is set.
                    _keyModesOfUse = value;
                }
            }

            /// <summary>
            /// A required string with no setter check, like KeyAlgorithm and KeyClass.
            /// </summary>
            [JsiiProperty("keyUsage", "{\"primitive\":\"string\"}", false)]
            public string KeyUsage { get; set; }
        }
        /// <summary>
        /// Holds nine optional usage flags in local fields. Each flag takes a bool, an IResolvable,
        /// an AnonymousObject or null, and every flag starts as null.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty")]
        public class KeyModesOfUseProperty : CfnKey.IKeyModesOfUseProperty
        {
            /// <summary>
            /// Null here means decrypt was never set. That is different from false, which is stored
            /// as a boxed bool.
            /// </summary>
            private object _decrypt;

            [JsiiOptional]
            [JsiiProperty("decrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Decrypt
            {
                get => _decrypt;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // All nine setters in this class follow one pattern: a bool passes through
                        // the first branch, and null, IResolvable and AnonymousObject pass the
                        // second test.
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Example: assigning the string "true" while checking is on throws,
                            // because a string is not parsed into a bool.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored without copying or converting the value, so an IResolvable token
                    // stays a token.
                    _decrypt = value;
                }
            }

            /// <summary>
            /// Backing field for DeriveKey, which uses the same checks and null default as Decrypt.
            /// </summary>
            private object _deriveKey;

            [JsiiOptional]
            [JsiiProperty("deriveKey", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object DeriveKey
            {
                get => _deriveKey;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // As with the other flags, the value stays only in this object.
                    _deriveKey = value;
                }
            }

            /// <summary>
            /// Backing field for Encrypt. It stays null until the setter runs.
            /// </summary>
            private object _encrypt;

            [JsiiOptional]
            [JsiiProperty("encrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Encrypt
            {
                get => _encrypt;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _encrypt = value;
                }
            }

            /// <summary>
            /// Backing field for Generate. It stays null until the setter runs.
            /// </summary>
            private object _generate;

            [JsiiOptional]
            [JsiiProperty("generate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Generate
            {
                get => _generate;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _generate = value;
                }
            }

            /// <summary>
            /// Backing field for NoRestrictions. The class does not check this flag against the
            /// other eight, so any mix of values is accepted.
            /// </summary>
            private object _noRestrictions;

            [JsiiOptional]
            [JsiiProperty("noRestrictions", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object NoRestrictions
            {
                get => _noRestrictions;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _noRestrictions = value;
                }
            }

            /// <summary>
            /// Backing field for Sign. It stays null until the setter runs.
            /// </summary>
            private object _sign;

            [JsiiOptional]
            [JsiiProperty("sign", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Sign
            {
                get => _sign;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sign = value;
                }
            }

            /// <summary>
            /// Backing field for Unwrap. It stays null until the setter runs.
            /// </summary>
            private object _unwrap;

            [JsiiOptional]
            [JsiiProperty("unwrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Unwrap
            {
                get => _unwrap;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _unwrap = value;
                }
            }

            /// <summary>
            /// Backing field for Verify. It stays null until the setter runs.
            /// </summary>
            private object _verify;

            [JsiiOptional]
            [JsiiProperty("verify", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Verify
            {
                get => _verify;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _verify = value;
                }
            }

            /// <summary>
            /// Backing field for Wrap, the last of the nine flags. It stays null until the setter
            /// runs.
            /// </summary>
            private object _wrap;

            [JsiiOptional]
            [JsiiProperty("wrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Wrap
            {
                get => _wrap;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if(value is bool) {}
                        else if(!(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _wrap = value;
                }
            }
        }

        /// <summary>
        /// The contract shared by KeyAttributesProperty and its proxy. CfnKey's KeyAttributes
        /// setter and the runtime's type mapping both work against this interface, not the concrete
        /// class.
        /// </summary>
        [JsiiInterface(typeof(CfnKey.IKeyAttributesProperty), "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty")]
        public interface IKeyAttributesProperty
        {
            [JsiiProperty("keyAlgorithm", "{\"primitive\":\"string\"}", false)]
            string KeyAlgorithm
            {
                get;
            }

            [JsiiProperty("keyClass", "{\"primitive\":\"string\"}", false)]
            string KeyClass
            {
                get;
            }

            /// <summary>
            /// Typed as object so that either an IResolvable token or a modes-of-use value can be
            /// returned. Callers must test the actual type before use.
            /// </summary>
            [JsiiProperty("keyModesOfUse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty\"}]}}", false)]
            object KeyModesOfUse
            {
                get;
            }

            [JsiiProperty("keyUsage", "{\"primitive\":\"string\"}", false)]
            string KeyUsage
            {
                get;
            }

            /// <summary>
            /// Wraps a key-attributes object that the runtime already holds. Each getter asks the
            /// runtime on every read, so nothing is cached here.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnKey.IKeyAttributesProperty), "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnKey.IKeyAttributesProperty
            {
                /// <summary>
                /// The constructor is private, so other .NET code cannot create a proxy directly.
                /// It takes a reference to an existing runtime object and does not create one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("keyAlgorithm", "{\"primitive\":\"string\"}", false)]
                public string KeyAlgorithm
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("keyClass", "{\"primitive\":\"string\"}", false)]
                public string KeyClass
                {
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiProperty("keyModesOfUse", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty\"}]}}", false)]
                public object KeyModesOfUse
                {
                    // May return an IResolvable or a modes-of-use value, matching the union
                    // declared in the attribute.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiProperty("keyUsage", "{\"primitive\":\"string\"}", false)]
                public string KeyUsage
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Each of the nine members has a default body that returns null. An implementing type may
        /// therefore leave out any flag, and a missing one reads as unset.
        /// </summary>
        [JsiiInterface(typeof(CfnKey.IKeyModesOfUseProperty), "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty")]
        public interface IKeyModesOfUseProperty
        {
            [JsiiProperty("decrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Decrypt
            {
                get
                {
                    // Null is what unset looks like for every optional flag, matching the backing
                    // fields' starting value in KeyModesOfUseProperty.
                    return null;
                }
            }

            [JsiiProperty("deriveKey", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object DeriveKey
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("encrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Encrypt
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("generate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Generate
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("noRestrictions", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object NoRestrictions
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("sign", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Sign
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("unwrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Unwrap
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("verify", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Verify
            {
                get
                {
                    return null;
                }
            }

            [JsiiProperty("wrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Wrap
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// A runtime-backed version of the modes-of-use interface. It overrides each
            /// default-null member with a read from the runtime, so the values come from the held
            /// object, not from the defaults.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnKey.IKeyModesOfUseProperty), "bellatia-cdk-lib.bellatia_paymentcryptography.CfnKey.KeyModesOfUseProperty")]
            internal sealed class _Proxy : DeputyBase, CfnKey.IKeyModesOfUseProperty
            {
                /// <summary>
                /// Private, like the other proxy's constructor. It only wraps an existing runtime
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("decrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Decrypt
                {
                    // The null-forgiving operator only quiets the compiler. An unset flag still
                    // comes back from the runtime as null.
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("deriveKey", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object DeriveKey
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("encrypt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Encrypt
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("generate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Generate
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("noRestrictions", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object NoRestrictions
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("sign", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Sign
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("unwrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Unwrap
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("verify", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Verify
                {
                    get => GetInstanceProperty<object>()!;
                }

                [JsiiOptional]
                [JsiiProperty("wrap", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Wrap
                {
                    // The last flag. It is read from the runtime on each access, like the eight
                    // before it.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
