/*
 * Exposes two IoT resource constructs, a CA certificate and a certificate provider, as .NET
 * proxies whose public methods and properties hand their work to an object held by the jsii
 * runtime. A constructor packs scope, id and a props object into DeputyProps, and the runtime
 * builds the matching object from them. After that, each property read or write crosses to the
 * runtime by its C# name through GetInstanceProperty or SetInstanceProperty, and static helpers go
 * through InvokeStaticMethod. The props classes and RegistrationConfigProperty are plain value
 * holders, while the nested _Proxy wraps a registration config that lives in the runtime.
 * Union-typed setters check their value only when runtime type checking is on.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.IoT;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.IoT
{
    /// <remarks>
    /// stability: External
    /// </remarks>
    [JsiiClass(typeof(CfnCACertificate), "bellatia-cdk-lib.bellatia_iot.CfnCACertificate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCACertificateProps\"}}]")]
    public class CfnCACertificate : CfnResource, IInspectable, Amazon.CDK.Interfaces.IoT.ICACertificateRef, ITaggable
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        public CfnCACertificate(Constructs.Construct scope, string id, ICfnCACertificateProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A base-constructor call can only take an expression, so the three arguments are packed
        /// here into one DeputyProps. The array order scope, id, props must match the parameter
        /// order declared in the JsiiClass attribute above, or the values would bind to the wrong
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCACertificateProps props)
        {

            // A null props value is placed in the array as null; nothing on this side checks it
            // before the runtime receives it.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCACertificate(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCACertificate(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("arnForCACertificate", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICACertificateRef\"}}]", false, false)]
        public static string ArnForCACertificate(Amazon.CDK.Interfaces.IoT.ICACertificateRef resource)
        {
            // The type array and the argument array are parallel, and the string names this C#
            // method. Renaming the method or changing its parameters means updating both arrays
            // and the string together, or the call no longer resolves.
            return InvokeStaticMethod<string>(typeof(CfnCACertificate), new System.Type[]{typeof(Amazon.CDK.Interfaces.IoT.ICACertificateRef)}, new object?[]{resource}, "ArnForCACertificate");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("isCfnCACertificate", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnCACertificate(object x)
        {
            // Takes any object, including one not built by this library. The answer comes from the
            // runtime rather than from a C# type test, so a .NET subclass check is not what
            // decides it.
            return InvokeStaticMethod<bool>(typeof(CfnCACertificate), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnCACertificate");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Passes the inspector to the runtime object behind this construct; the inspection
            // itself happens on that side.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Overrides the base rendering step but only forwards the map to the runtime instance
            // and returns the map the runtime gives back, so any reshaping of property names or
            // values happens there.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get
            {
                // Each read calls into the runtime. The trailing ! only silences the nullable
                // warning and adds no null check.
                return GetInstanceProperty<string>("AttrArn")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            get
            {
                // Like AttrArn, this has no setter, so from .NET the value can be read but never
                // assigned.
                return GetInstanceProperty<string>("AttrId")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("caCertificateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CACertificateReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.IoT.ICACertificateReference CaCertificateRef
        {
            get
            {
                // Typed as the reference interface rather than as this class; the value is fetched
                // from the runtime, not built from fields of this object.
                return GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICACertificateReference>("CaCertificateRef")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get
            {
                // Supplies the current property map from the runtime; it has the same
                // string-to-object shape that RenderProperties receives.
                return GetInstanceProperty<IDictionary<string, object>>("CfnProperties")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager Tags
        {
            get
            {
                // On this class Tags is the TagManager. The raw tag array given in the props under
                // the name Tags shows up here as TagsRaw, so the same word names different things
                // on the props and on the resource.
                return GetInstanceProperty<Amazon.CDK.TagManager>("Tags")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("caCertificatePem", "{\"primitive\":\"string\"}", false, false)]
        public virtual string CaCertificatePem
        {
            get
            {
                // Required in the props and declared non-nullable here; the value comes from the
                // runtime object, not from the props instance passed at construction.
                return GetInstanceProperty<string>("CaCertificatePem")!;
            }
            set
            {
                // The setter replaces the value held by the runtime object. No type or null check
                // runs here, since the declared type is a plain string.
                SetInstanceProperty(value, "CaCertificatePem");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Status
        {
            get
            {
                // Required like CaCertificatePem; reads and writes go to the runtime by name.
                return GetInstanceProperty<string>("Status")!;
            }
            set
            {
                // Overwrites the value the props supplied; the change is made on the runtime
                // object.
                SetInstanceProperty(value, "Status");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoRegistrationStatus", "{\"primitive\":\"string\"}", true, false)]
        public virtual string AutoRegistrationStatus
        {
            get
            {
                // Marked optional in its JsiiProperty attribute, so the runtime may hold no value
                // for it.
                return GetInstanceProperty<string>("AutoRegistrationStatus")!;
            }
            set
            {
                // Like the other plain-string setters, this passes the value through without
                // checking it.
                SetInstanceProperty(value, "AutoRegistrationStatus");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateMode", "{\"primitive\":\"string\"}", true, false)]
        public virtual string CertificateMode
        {
            get
            {
                // Optional like AutoRegistrationStatus; the value is fetched from the runtime on
                // each read.
                return GetInstanceProperty<string>("CertificateMode")!;
            }
            set
            {
                // Writes the new mode to the runtime object unchecked.
                SetInstanceProperty(value, "CertificateMode");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("registrationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty\"}]}}", true, false)]
        public virtual object? RegistrationConfig
        {
            get
            {
                // The result can be a resolvable token, a registration config, an anonymous object
                // or null, so callers must test its type before use.
                return GetInstanceProperty<object?>("RegistrationConfig");
            }
            set
            {
                // The check runs only when runtime type checking is on. Null and AnonymousObject
                // are let through along with the two declared types. Example: assigning the string
                // "x" matches none of the tests and is not null, so the throw below is reached.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnCACertificate.IRegistrationConfigProperty) && !(value is AnonymousObject) && value != null)
                {
                    // For the string example the message names the two expected type names and
                    // ends with System.String as the received type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnCACertificate.IRegistrationConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached when the value passed the check or when checking is off; with checking
                // off, any object goes to the runtime unchanged.
                SetInstanceProperty(value, "RegistrationConfig");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("removeAutoRegistration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? RemoveAutoRegistration
        {
            get
            {
                // Returns either a bool, a resolvable token, an anonymous object or null, exactly
                // as the runtime holds it.
                return GetInstanceProperty<object?>("RemoveAutoRegistration");
            }
            set
            {
                // With checking off, the whole block is skipped and any value is forwarded.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Example: true passes as a bool and null passes through the last test, while
                    // the int 1 or the string "true" fails every test, so the flag is false.
                    var unionValueTypeChecker = value is bool || (value is Amazon.CDK.IResolvable || value is AnonymousObject || value == null);
                    if(!unionValueTypeChecker)
                    {
                        // Reached only for a non-null value outside the allowed types, so
                        // value.GetType() is never called on null here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Stores the value on the runtime object after it passed the check or when
                // checking is off.
                SetInstanceProperty(value, "RemoveAutoRegistration");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual Amazon.CDK.ICfnTag[]? TagsRaw
        {
            get
            {
                // Holds the raw tag array, which the props pass in under the name Tags; the
                // TagManager is reached through Tags instead.
                return GetInstanceProperty<Amazon.CDK.ICfnTag[]?>("TagsRaw");
            }
            set
            {
                // Replaces the whole array on the runtime object; null is allowed because the
                // property is optional.
                SetInstanceProperty(value, "TagsRaw");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("verificationCertificatePem", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? VerificationCertificatePem
        {
            get
            {
                // Optional and nullable, unlike AutoRegistrationStatus, so a missing value reaches
                // the caller as null by declaration.
                return GetInstanceProperty<string?>("VerificationCertificatePem");
            }
            set
            {
                SetInstanceProperty(value, "VerificationCertificatePem");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The initializer runs once, when the type is first used, by asking the runtime for
            // the static value; later reads return that stored string without a further call.
            get;
        } = GetStaticProperty<string>(typeof(CfnCACertificate), "CFN_RESOURCE_TYPE_NAME")!;

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty")]
        public class RegistrationConfigProperty : CfnCACertificate.IRegistrationConfigProperty
        {
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
            public string? RoleArn
            {
                // JsiiByValue marks this class as handed to the runtime as a value; its three
                // fields are optional and may all stay null.
                get;
                set;
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true, false)]
            public string? TemplateBody
            {
                // A plain stored string with no check; any text is accepted.
                get;
                set;
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("templateName", "{\"primitive\":\"string\"}", true, false)]
            public string? TemplateName
            {
                // Stored as given; nothing here checks it against TemplateBody.
                get;
                set;
            }

        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiInterface(typeof(CfnCACertificate.IRegistrationConfigProperty), "bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty")]
        public interface IRegistrationConfigProperty
        {
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
            string? RoleArn
            {
                // The interface has only getters, so both this plain class and the proxy below can
                // satisfy it, and code typed to the interface works with either.
                get;
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true, false)]
            string? TemplateBody
            {
                // Optional; an implementation may return null.
                get;
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("templateName", "{\"primitive\":\"string\"}", true, false)]
            string? TemplateName
            {
                // Optional like the two members above.
                get;
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiTypeProxy(typeof(IRegistrationConfigProperty), "bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnCACertificate.IRegistrationConfigProperty
            {
                /// <summary>
                /// Built only from a by-reference value, and private, so code outside this class
                /// cannot construct it; callers that need a value build RegistrationConfigProperty
                /// instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// stability: External
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? RoleArn
                {
                    get
                    {
                        // Unlike the plain class, the value lives in the runtime and is fetched on
                        // each read.
                        return GetInstanceProperty<string?>("RoleArn");
                    }
                }

                /// <remarks>
                /// stability: External
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true, false)]
                public string? TemplateBody
                {
                    get
                    {
                        // Each read asks the runtime by property name; nothing is stored in the
                        // proxy.
                        return GetInstanceProperty<string?>("TemplateBody");
                    }
                }

                /// <remarks>
                /// stability: External
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("templateName", "{\"primitive\":\"string\"}", true, false)]
                public string? TemplateName
                {
                    get
                    {
                        // Same pattern as RoleArn; a missing value comes back as null.
                        return GetInstanceProperty<string?>("TemplateName");
                    }
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnCACertificate`.</summary>
    /// <remarks>
    /// stability: External
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCACertificateProps")]
    public class CfnCACertificateProps : ICfnCACertificateProps
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("caCertificatePem", "{\"primitive\":\"string\"}", false, false)]
        public string CaCertificatePem
        {
            // Non-nullable but an auto-property with no check, so nothing here forces it to be set
            // before the props object reaches the constructor.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("status", "{\"primitive\":\"string\"}", false, false)]
        public string Status
        {
            // Required like CaCertificatePem, yet equally unchecked on this class.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("autoRegistrationStatus", "{\"primitive\":\"string\"}", true, false)]
        public string? AutoRegistrationStatus
        {
            // Optional; leaving it null means no value is given for it.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateMode", "{\"primitive\":\"string\"}", true, false)]
        public string? CertificateMode
        {
            // Optional and unchecked, like AutoRegistrationStatus.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("registrationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCACertificate.RegistrationConfigProperty\"}]}}", true, false)]
        public object? RegistrationConfig
        {
            get
            {
                // Returns the backing field that only the checked setter below writes; a setter
                // that validates cannot be an auto-property, so the field is declared by hand.
                return this._registrationConfig;
            }
            set
            {
                // Same rule as the resource's setter. Example: a RegistrationConfigProperty
                // instance passes because it implements the interface, while the int 5 fails every
                // test and throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is CfnCACertificate.IRegistrationConfigProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnCACertificate.IRegistrationConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the check passed or with checking off; the value is kept on
                // this object until it is handed to the constructor.
                this._registrationConfig = value;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("removeAutoRegistration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? RemoveAutoRegistration
        {
            get
            {
                // Returns the stored union value; it may be a bool, a resolvable token, an
                // anonymous object or null.
                return this._removeAutoRegistration;
            }
            set
            {
                // With checking off, any value is stored without a test.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Example: false passes as a bool, while the string "false" is not a bool, not
                    // resolvable and not null, so the flag is false and the throw follows.
                    var unionValueTypeChecker = value is bool || (value is Amazon.CDK.IResolvable || value is AnonymousObject || value == null);
                    if(!unionValueTypeChecker)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Stored only after the check passed or when checking is off.
                this._removeAutoRegistration = value;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // This raw array becomes TagsRaw on the resource; the resource's own Tags is the
            // TagManager.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("verificationCertificatePem", "{\"primitive\":\"string\"}", true, false)]
        public string? VerificationCertificatePem
        {
            // Optional and stored as given, with no format check.
            get;
            set;
        }

        /// <summary>
        /// Written only by the RegistrationConfig setter, so it holds only values that passed the
        /// check while checking was on; hidden from editor browsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private object? _registrationConfig;

        /// <summary>
        /// Same role for RemoveAutoRegistration: only its checked setter writes this field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private object? _removeAutoRegistration;
    }

    /// <remarks>
    /// stability: External
    /// </remarks>
    [JsiiClass(typeof(CfnCertificateProvider), "bellatia-cdk-lib.bellatia_iot.CfnCertificateProvider", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iot.CfnCertificateProviderProps\"}}]")]
    public class CfnCertificateProvider : CfnResource, IInspectable, Amazon.CDK.Interfaces.IoT.ICertificateProviderRef, ITaggableV2
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        public CfnCertificateProvider(Constructs.Construct scope, string id, ICfnCertificateProviderProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments in the order scope, id, props, matching the parameter list in this
        /// class's JsiiClass attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCertificateProviderProps props)
        {

            // As with the CA certificate, a null props is passed on without a check here.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCertificateProvider(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCertificateProvider(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("arnForCertificateProvider", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateProviderRef\"}}]", false, false)]
        public static string ArnForCertificateProvider(Amazon.CDK.Interfaces.IoT.ICertificateProviderRef resource)
        {
            // Parallel type and argument arrays plus the method name identify this call; all three
            // must change together if the signature changes.
            return InvokeStaticMethod<string>(typeof(CfnCertificateProvider), new System.Type[]{typeof(Amazon.CDK.Interfaces.IoT.ICertificateProviderRef)}, new object?[]{resource}, "ArnForCertificateProvider");
        }

        /// <summary>Creates a ICertificateProviderRef from an attributes set.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="arn">-</param>
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("fromCertificateProviderArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateProviderRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.IoT.ICertificateProviderRef FromCertificateProviderArn(Constructs.Construct scope, string id, string arn)
        {
            // Builds a reference from an existing ARN under the given scope and id rather than
            // defining a new resource; the result comes back typed as the reference interface.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.IoT.ICertificateProviderRef>(typeof(CfnCertificateProvider), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn}, "FromCertificateProviderArn");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("fromCertificateProviderName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ICertificateProviderRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"certificateProviderName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.IoT.ICertificateProviderRef FromCertificateProviderName(Constructs.Construct scope, string id, string certificateProviderName)
        {
            // Has the same parameter types as FromCertificateProviderArn, so the type array alone
            // cannot tell the two apart; the method-name string does.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.IoT.ICertificateProviderRef>(typeof(CfnCertificateProvider), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, certificateProviderName}, "FromCertificateProviderName");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("isCfnCertificateProvider", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnCertificateProvider(object x)
        {
            // The answer comes from the runtime for any object passed in, not from a C# type test.
            return InvokeStaticMethod<bool>(typeof(CfnCertificateProvider), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnCertificateProvider");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Hands the inspector to the runtime object behind this construct.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // Forwards the map to the runtime instance and returns the map the runtime gives back,
            // so any reshaping happens on that side.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get
            {
                // Read-only; the ! silences the nullable warning without checking for null.
                return GetInstanceProperty<string>("AttrArn")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            get
            {
                // This class implements ITaggableV2, which exposes its tag manager under this
                // name, so Tags below is free to be the raw array; the CA certificate uses the
                // older layout with Tags and TagsRaw.
                return GetInstanceProperty<Amazon.CDK.TagManager>("CdkTagManager")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("certificateProviderRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CertificateProviderReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.IoT.ICertificateProviderReference CertificateProviderRef
        {
            get
            {
                // Typed as the reference interface; the value is fetched from the runtime.
                return GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICertificateProviderReference>("CertificateProviderRef")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get
            {
                // Supplies the property map from the runtime in the same string-to-object shape
                // RenderProperties works on.
                return GetInstanceProperty<IDictionary<string, object>>("CfnProperties")!;
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("accountDefaultForOperations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AccountDefaultForOperations
        {
            get
            {
                // Required array; the ! adds no null check on what the runtime returns.
                return GetInstanceProperty<string[]>("AccountDefaultForOperations")!;
            }
            set
            {
                // Replaces the whole array on the runtime object; no element or null check runs
                // here.
                SetInstanceProperty(value, "AccountDefaultForOperations");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("lambdaFunctionArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string LambdaFunctionArn
        {
            get
            {
                // Required like AccountDefaultForOperations and read from the runtime on each
                // access.
                return GetInstanceProperty<string>("LambdaFunctionArn")!;
            }
            set
            {
                // Writes the string to the runtime object unchecked.
                SetInstanceProperty(value, "LambdaFunctionArn");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateProviderName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CertificateProviderName
        {
            get
            {
                // Optional, so a missing name comes back as null.
                return GetInstanceProperty<string?>("CertificateProviderName");
            }
            set
            {
                // Null is accepted here because the property is optional.
                SetInstanceProperty(value, "CertificateProviderName");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                // The raw tag array; the tag manager is reached through CdkTagManager instead.
                return GetInstanceProperty<Amazon.CDK.ICfnTag[]?>("Tags");
            }
            set
            {
                // Replaces the whole array on the runtime object; null is accepted.
                SetInstanceProperty(value, "Tags");
            }
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Fetched once from the runtime when the type is first used and then kept for every
            // later read.
            get;
        } = GetStaticProperty<string>(typeof(CfnCertificateProvider), "CFN_RESOURCE_TYPE_NAME")!;
    }

    /// <summary>Properties for defining a `CfnCertificateProvider`.</summary>
    /// <remarks>
    /// stability: External
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iot.CfnCertificateProviderProps")]
    public class CfnCertificateProviderProps : ICfnCertificateProviderProps
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("accountDefaultForOperations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] AccountDefaultForOperations
        {
            // Required but an unchecked auto-property, so nothing here forces it to be set before
            // construction.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty("lambdaFunctionArn", "{\"primitive\":\"string\"}", false, false)]
        public string LambdaFunctionArn
        {
            // Required and equally unchecked on this class.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("certificateProviderName", "{\"primitive\":\"string\"}", true, false)]
        public string? CertificateProviderName
        {
            // Optional; left null, no name is given.
            get;
            set;
        }

        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Under the same name on the resource, since this class uses CdkTagManager for its tag
            // manager.
            get;
            set;
        }
    }
}
