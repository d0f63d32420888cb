/*
 * Declares .NET views of CloudFormation-related jsii types for eleven kinds of resource: hook type
 * configuration, hook version, Lambda hook, macro, module default version, module version, public
 * type version, publisher, resource default version, resource version and stack. Each kind has two
 * interfaces. The Ref interface is a construct that hands out a Reference object, and the
 * Reference interface carries a single string identifier, so callers reach the string in two
 * steps, such as stack.StackRef.StackId. Each interface nests an internal _Proxy deriving from
 * DeputyBase, whose getters keep no state and forward every read to the JavaScript object it
 * wraps. The attribute strings must match the jsii assembly's names and types, because the runtime
 * matches by those strings, not by C# names.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>
    /// The jsii name keeps the leading I, so on the jsii side this is an interface. Inheriting
    /// IConstruct and IDependable lets any implementer sit in the construct tree and be passed
    /// wherever an IDependable is expected, besides exposing the hook type configuration reference
    /// below.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IHookTypeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookTypeConfigRef")]
    public interface IHookTypeConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// typeJson gives the fully qualified jsii name of the returned type. The runtime uses that
        /// name, not the C# type, to choose the .NET proxy for the value, and here it resolves to
        /// IHookTypeConfigReference declared below.
        /// </summary>
        [JsiiProperty(name: "hookTypeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookTypeConfigReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IHookTypeConfigReference HookTypeConfigRef
        {
            get;
        }

        /// <summary>
        /// JsiiTypeProxy ties this class to IHookTypeConfigRef. When the runtime receives a
        /// JavaScript object typed as that interface and has no more specific .NET class for it, it
        /// wraps the object in this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHookTypeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookTypeConfigRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookTypeConfigRef
        {
            /// <summary>
            /// The constructor is private, so only reflection can create the proxy. The ByRefValue
            /// is the runtime's handle to the JavaScript object, and DeputyBase keeps it so that
            /// every later property read targets that same object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookTypeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookTypeConfigReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IHookTypeConfigReference HookTypeConfigRef
            {
                // GetInstanceProperty is called with no name. The compiler supplies the calling
                // member's name, and the runtime maps it through the JsiiProperty attribute to
                // "hookTypeConfigRef". The value is fetched again on every read, and nothing is
                // cached in this class. The ! only silences nullable warnings, so a null coming
                // back from the runtime reaches the caller unchanged.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IHookTypeConfigReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by the construct interface. It is read remotely like the other
                // property, so it reflects the node held by the wrapped JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Unlike the Ref interface, the jsii name drops the I, which in jsii marks a data type rather
    /// than an interface. It reaches .NET as an interface that holds only the configuration's
    /// identifying string and has no construct behaviour.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IHookTypeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookTypeConfigReference")]
    public interface IHookTypeConfigReference
    {
        /// <summary>
        /// "primitive":"string" tells the marshaller to return a plain .NET string, not a proxy
        /// object.
        /// </summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationArn
        {
            get;
        }

        /// <summary>
        /// Proxy for HookTypeConfigReference values that arrive by reference. It only forwards
        /// reads of ConfigurationArn to the wrapped object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHookTypeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookTypeConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookTypeConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationArn
            {
                // Two reads of this property are two runtime round trips. The string itself is
                // marshalled by value, so a caller may keep it after reading.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Same shape as the hook type configuration pair: a construct-facing Ref interface here and a
    /// string-only Reference below. Code that needs just the ARN can accept IHookVersionRef and
    /// read HookVersionRef.HookVersionArn.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IHookVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookVersionRef")]
    public interface IHookVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Points to the HookVersionReference data type by its jsii name, which the runtime
        /// resolves to IHookVersionReference when it builds the return value.
        /// </summary>
        [JsiiProperty(name: "hookVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IHookVersionReference HookVersionRef
        {
            get;
        }

        /// <summary>
        /// Used only when the runtime meets a JavaScript object typed IHookVersionRef with no more
        /// specific registered .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHookVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IHookVersionReference HookVersionRef
            {
                // Fetched from the wrapped object on every access through the runtime, with the
                // property name supplied implicitly by the compiler.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IHookVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by reading the JavaScript construct's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    [JsiiInterface(nativeType: typeof(IHookVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookVersionReference")]
    public interface IHookVersionReference
    {
        [JsiiProperty(name: "hookVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookVersionArn
        {
            get;
        }

        /// <summary>
        /// Forwards HookVersionArn reads to the wrapped object and holds no copy of the value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHookVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.HookVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a Lambda hook. As with the other Ref interfaces, implementers are
    /// constructs, so they can appear in dependency relationships as well as supply LambdaHookRef.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILambdaHookRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ILambdaHookRef")]
    public interface ILambdaHookRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The referenced type is LambdaHookReference, declared below, whose only member is
        /// HookArn.
        /// </summary>
        [JsiiProperty(name: "lambdaHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.LambdaHookReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.ILambdaHookReference LambdaHookRef
        {
            get;
        }

        /// <summary>
        /// Fallback wrapper the runtime instantiates for JavaScript objects typed ILambdaHookRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaHookRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ILambdaHookRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.ILambdaHookRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "lambdaHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.LambdaHookReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.ILambdaHookReference LambdaHookRef
            {
                // Like every getter in these proxies, this reads through DeputyBase and does no
                // local work beyond the cast to the requested type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.ILambdaHookReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Data type for a Lambda hook reference. Its identifier is named HookArn, not LambdaHookArn,
    /// and callers must use that name.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILambdaHookReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.LambdaHookReference")]
    public interface ILambdaHookReference
    {
        [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
        string HookArn
        {
            get;
        }

        /// <summary>
        /// Wraps LambdaHookReference values passed by reference and forwards only HookArn.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaHookReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.LambdaHookReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.ILambdaHookReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hookArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HookArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a macro. The Reference it returns identifies the macro by an id string
    /// rather than an ARN.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMacroRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IMacroRef")]
    public interface IMacroRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// typeJson names MacroReference, and the runtime picks IMacroReference's proxy from it.
        /// </summary>
        [JsiiProperty(name: "macroRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.MacroReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IMacroReference MacroRef
        {
            get;
        }

        /// <summary>
        /// Created by the runtime for JavaScript objects typed IMacroRef that have no registered
        /// .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMacroRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IMacroRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IMacroRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "macroRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.MacroReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IMacroReference MacroRef
            {
                // Read through the runtime on each call, mapped to "macroRef" by the JsiiProperty
                // attribute.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IMacroReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Carries only MacroId. Its format is not shown in this code, so treat it as an opaque string.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMacroReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.MacroReference")]
    public interface IMacroReference
    {
        [JsiiProperty(name: "macroId", typeJson: "{\"primitive\":\"string\"}")]
        string MacroId
        {
            get;
        }

        /// <summary>
        /// Proxy forwarding MacroId reads. Like the others, it stores nothing but the handle kept
        /// by DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMacroReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.MacroReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IMacroReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "macroId", typeJson: "{\"primitive\":\"string\"}")]
            public string MacroId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a module default version, paired with IModuleDefaultVersionReference
    /// below.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModuleDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IModuleDefaultVersionRef")]
    public interface IModuleDefaultVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "moduleDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ModuleDefaultVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IModuleDefaultVersionReference ModuleDefaultVersionRef
        {
            get;
        }

        /// <summary>
        /// Runtime-created wrapper for IModuleDefaultVersionRef objects, built through the private
        /// constructor.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IModuleDefaultVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IModuleDefaultVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "moduleDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ModuleDefaultVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IModuleDefaultVersionReference ModuleDefaultVersionRef
            {
                // Fetches the reference object afresh each time. Comparing two reads by .NET
                // reference equality therefore depends on how the runtime maps the returned
                // JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IModuleDefaultVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Exposes the module default version's ARN string as its only member.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModuleDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ModuleDefaultVersionReference")]
    public interface IModuleDefaultVersionReference
    {
        [JsiiProperty(name: "moduleDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModuleDefaultVersionArn
        {
            get;
        }

        /// <summary>
        /// Forwards ModuleDefaultVersionArn to the wrapped JavaScript value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ModuleDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IModuleDefaultVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "moduleDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModuleDefaultVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a specific module version, separate from the default-version pair above.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModuleVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IModuleVersionRef")]
    public interface IModuleVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Resolves to IModuleVersionReference through the jsii name ModuleVersionReference.
        /// </summary>
        [JsiiProperty(name: "moduleVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ModuleVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IModuleVersionReference ModuleVersionRef
        {
            get;
        }

        /// <summary>
        /// Used when a JavaScript object typed IModuleVersionRef crosses into .NET without a more
        /// specific class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IModuleVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IModuleVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "moduleVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ModuleVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IModuleVersionReference ModuleVersionRef
            {
                // Reads "moduleVersionRef" from the wrapped object. A change to the JsiiProperty
                // name would break this lookup even though the C# name stays the same.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IModuleVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Holds only ModuleVersionArn.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModuleVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ModuleVersionReference")]
    public interface IModuleVersionReference
    {
        [JsiiProperty(name: "moduleVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModuleVersionArn
        {
            get;
        }

        /// <summary>
        /// Thin forwarder for ModuleVersionArn.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModuleVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ModuleVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IModuleVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "moduleVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModuleVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a public type version. The Reference it returns exposes PublicTypeArn and
    /// no separate version field.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPublicTypeVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IPublicTypeVersionRef")]
    public interface IPublicTypeVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The jsii name PublicTypeVersionReference must stay in step with the attribute on
        /// IPublicTypeVersionReference below, because the runtime matches these strings.
        /// </summary>
        [JsiiProperty(name: "publicTypeVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.PublicTypeVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IPublicTypeVersionReference PublicTypeVersionRef
        {
            get;
        }

        /// <summary>
        /// Runtime wrapper for JavaScript objects typed IPublicTypeVersionRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicTypeVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IPublicTypeVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IPublicTypeVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publicTypeVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.PublicTypeVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IPublicTypeVersionReference PublicTypeVersionRef
            {
                // Each access returns whatever the JavaScript side currently holds for
                // "publicTypeVersionRef".
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IPublicTypeVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Data type whose single member is PublicTypeArn, read as a plain string.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPublicTypeVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.PublicTypeVersionReference")]
    public interface IPublicTypeVersionReference
    {
        [JsiiProperty(name: "publicTypeArn", typeJson: "{\"primitive\":\"string\"}")]
        string PublicTypeArn
        {
            get;
        }

        /// <summary>
        /// Proxy forwarding PublicTypeArn reads.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicTypeVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.PublicTypeVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IPublicTypeVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publicTypeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PublicTypeArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a publisher. Like the macro and stack pairs, its Reference identifies the
    /// resource by an id, not an ARN.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPublisherRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IPublisherRef")]
    public interface IPublisherRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Returns the PublisherReference data type, proxied by IPublisherReference when it arrives
        /// by reference.
        /// </summary>
        [JsiiProperty(name: "publisherRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.PublisherReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IPublisherReference PublisherRef
        {
            get;
        }

        /// <summary>
        /// Built by the runtime through the private constructor when wrapping an IPublisherRef
        /// object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublisherRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IPublisherRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IPublisherRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publisherRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.PublisherReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IPublisherReference PublisherRef
            {
                // Reads "publisherRef" remotely on every call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IPublisherReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Carries only PublisherId, an opaque string as far as this code shows.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPublisherReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.PublisherReference")]
    public interface IPublisherReference
    {
        [JsiiProperty(name: "publisherId", typeJson: "{\"primitive\":\"string\"}")]
        string PublisherId
        {
            get;
        }

        /// <summary>
        /// Forwards PublisherId and nothing else.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPublisherReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.PublisherReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IPublisherReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publisherId", typeJson: "{\"primitive\":\"string\"}")]
            public string PublisherId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a resource default version, paired with IResourceDefaultVersionReference
    /// below.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IResourceDefaultVersionRef")]
    public interface IResourceDefaultVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The runtime resolves the returned value by the jsii name
        /// ResourceDefaultVersionReference.
        /// </summary>
        [JsiiProperty(name: "resourceDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ResourceDefaultVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IResourceDefaultVersionReference ResourceDefaultVersionRef
        {
            get;
        }

        /// <summary>
        /// Fallback wrapper for JavaScript objects typed IResourceDefaultVersionRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IResourceDefaultVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IResourceDefaultVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ResourceDefaultVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IResourceDefaultVersionReference ResourceDefaultVersionRef
            {
                // Mapped to "resourceDefaultVersionRef" through the JsiiProperty attribute and
                // read through DeputyBase.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IResourceDefaultVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Holds only ResourceDefaultVersionArn.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ResourceDefaultVersionReference")]
    public interface IResourceDefaultVersionReference
    {
        [JsiiProperty(name: "resourceDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceDefaultVersionArn
        {
            get;
        }

        /// <summary>
        /// Proxy forwarding ResourceDefaultVersionArn reads.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceDefaultVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ResourceDefaultVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IResourceDefaultVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceDefaultVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceDefaultVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a specific resource version, distinct from the default-version pair above.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IResourceVersionRef")]
    public interface IResourceVersionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Resolves to IResourceVersionReference through its jsii name.
        /// </summary>
        [JsiiProperty(name: "resourceVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ResourceVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IResourceVersionReference ResourceVersionRef
        {
            get;
        }

        /// <summary>
        /// Runtime-created wrapper for IResourceVersionRef objects.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IResourceVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IResourceVersionRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.ResourceVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IResourceVersionReference ResourceVersionRef
            {
                // Fetched from the wrapped object each time the getter runs.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IResourceVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Data type whose single member is ResourceVersionArn.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IResourceVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ResourceVersionReference")]
    public interface IResourceVersionReference
    {
        [JsiiProperty(name: "resourceVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceVersionArn
        {
            get;
        }

        /// <summary>
        /// Forwards ResourceVersionArn to the JavaScript value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ResourceVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IResourceVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>
    /// Ref interface for a stack. Its Reference identifies the stack by StackId, reached as
    /// StackRef.StackId.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStackRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IStackRef")]
    public interface IStackRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Returns the StackReference data type, which the runtime proxies as IStackReference.
        /// </summary>
        [JsiiProperty(name: "stackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.StackReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IStackReference StackRef
        {
            get;
        }

        /// <summary>
        /// Wrapper the runtime uses for JavaScript objects typed IStackRef with no more specific
        /// .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IStackRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IStackRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stackRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.StackReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IStackReference StackRef
            {
                // Reads "stackRef" remotely on every access, and the ! suppresses only nullable
                // warnings, not a runtime check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IStackReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct by returning the wrapped construct's node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>
    /// Holds only StackId, marshalled as a plain string.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.StackReference")]
    public interface IStackReference
    {
        [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
        string StackId
        {
            get;
        }

        /// <summary>
        /// Proxy forwarding StackId reads, and the last of the eleven Ref and Reference pairs in
        /// this file.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStackReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.StackReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IStackReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stackId", typeJson: "{\"primitive\":\"string\"}")]
            public string StackId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
