using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SMSVOICE
{
    /// <summary>A reference to a OptOutList resource.</summary>
    [JsiiInterface(nativeType: typeof(IOptOutListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IOptOutListRef")]
    public interface IOptOutListRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a OptOutList resource.</summary>
        [JsiiProperty(name: "optOutListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.OptOutListReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.IOptOutListReference OptOutListRef
        {
            // Implementers must return a non-null reference. The attribute marks this member as
            // required, so callers never check it for null.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOptOutListRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IOptOutListRef")]
        internal sealed class _Proxy : DeputyBase, IOptOutListRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor by reflection when a JavaScript
            /// object crosses into .NET typed as IOptOutListRef. The ByRefValue is the handle to
            /// that object. Keep this exact signature, or the runtime cannot build the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OptOutList resource.</summary>
            [JsiiProperty(name: "optOutListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.OptOutListReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.IOptOutListReference OptOutListRef
            {
                // Each read goes to the JavaScript object through the runtime, and the value is
                // not cached here. The property is matched by the name in the JsiiProperty
                // attribute, so renaming the attribute's "optOutListRef" breaks the lookup even if
                // the C# name stays. The trailing "!" only silences the nullable warning and adds
                // no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IOptOutListReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // The construct tree node lives on the JavaScript side. This proxy only forwards
                // the read, so two proxies for the same handle see the same node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read fresh on every access. For an imported OptOutList it may differ from
                // the stack that holds it, so compare Env rather than assuming the stack's account
                // and region.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The name and the ARN of the OptOutList.</summary>
    [JsiiInterface(nativeType: typeof(IOptOutListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.OptOutListReference")]
    public interface IOptOutListReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the OptOutList.</summary>
        [JsiiProperty(name: "optOutListArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string OptOutListArn
        {
            // Required string. Every implementer must supply the ARN, and the attribute's
            // isOptional false lets consumers use it without null checks.
            get;
        }

        /// <summary>The name of the OptOutList.</summary>
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string OptOutListName
        {
            // Required string, matched to the JavaScript property "optOutListName". Together with
            // the ARN it identifies the list.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOptOutListReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.OptOutListReference")]
        internal sealed class _Proxy : DeputyBase, IOptOutListReference
        {
            /// <summary>
            /// Built only by the runtime through reflection for JavaScript values typed as
            /// OptOutListReference. Application code never creates it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the OptOutList.</summary>
            [JsiiProperty(name: "optOutListArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string OptOutListArn
            {
                // The string comes back from the JavaScript runtime through the "optOutListArn"
                // name in the attribute. The "!" asserts non-null to the compiler and does not
                // enforce it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the OptOutList.</summary>
            [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string OptOutListName
            {
                // Marshalled from the JavaScript property "optOutListName" on each call, with no
                // caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a PhoneNumber resource.</summary>
    [JsiiInterface(nativeType: typeof(IPhoneNumberRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IPhoneNumberRef")]
    public interface IPhoneNumberRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PhoneNumber resource.</summary>
        [JsiiProperty(name: "phoneNumberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.PhoneNumberReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberReference PhoneNumberRef
        {
            // Required member. Dependents rely on it being present to reach the PhoneNumber's ID
            // and ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPhoneNumberRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IPhoneNumberRef")]
        internal sealed class _Proxy : DeputyBase, IPhoneNumberRef
        {
            /// <summary>
            /// The runtime instantiates this proxy by reflection with the handle of a JavaScript
            /// object. The constructor must stay private, take one ByRefValue, and pass it to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PhoneNumber resource.</summary>
            [JsiiProperty(name: "phoneNumberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.PhoneNumberReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberReference PhoneNumberRef
            {
                // The nested reference is itself marshalled as a proxy of IPhoneNumberReference.
                // Changing the type argument without changing the attribute's fqn would break the
                // conversion.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IPhoneNumberReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Forwarded read of the construct node. The "!" relies on the attribute marking
                // node as non-optional.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Read from JavaScript on every access. Imported PhoneNumbers may report an
                // environment other than their enclosing stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The ID and the ARN of the PhoneNumber.</summary>
    [JsiiInterface(nativeType: typeof(IPhoneNumberReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.PhoneNumberReference")]
    public interface IPhoneNumberReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the PhoneNumber.</summary>
        [JsiiProperty(name: "phoneNumberArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PhoneNumberArn
        {
            // Required. The ARN and the ID below together form the PhoneNumber reference.
            get;
        }

        /// <summary>The ID of the PhoneNumber.</summary>
        [JsiiProperty(name: "phoneNumberId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PhoneNumberId
        {
            // Required string, matched by the JSII name "phoneNumberId" rather than the C# name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPhoneNumberReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.PhoneNumberReference")]
        internal sealed class _Proxy : DeputyBase, IPhoneNumberReference
        {
            /// <summary>
            /// Reflection-only constructor used by the JSII runtime. Its signature must match what
            /// the runtime expects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the PhoneNumber.</summary>
            [JsiiProperty(name: "phoneNumberArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PhoneNumberArn
            {
                // Fetched by the attribute name "phoneNumberArn". The null-forgiving operator adds
                // no runtime guard.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the PhoneNumber.</summary>
            [JsiiProperty(name: "phoneNumberId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PhoneNumberId
            {
                // Fetched from the JavaScript property "phoneNumberId" on each read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a Pool resource.</summary>
    [JsiiInterface(nativeType: typeof(IPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IPoolRef")]
    public interface IPoolRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Pool resource.</summary>
        [JsiiProperty(name: "poolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.PoolReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.IPoolReference PoolRef
        {
            // Required. Consumers get the Pool's ID and ARN through this object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPoolRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IPoolRef")]
        internal sealed class _Proxy : DeputyBase, IPoolRef
        {
            /// <summary>
            /// Created by the runtime from a ByRefValue handle. Keep the constructor private and
            /// keep its single parameter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Pool resource.</summary>
            [JsiiProperty(name: "poolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.PoolReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.IPoolReference PoolRef
            {
                // Returns a proxy for the JavaScript PoolReference. The type argument must agree
                // with the fqn in typeJson.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IPoolReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Delegates to the JavaScript construct's node without caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env can differ from the containing stack's environment for an imported Pool, so
                // cross-environment logic should read it here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The ID and the ARN of the pool.</summary>
    [JsiiInterface(nativeType: typeof(IPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.PoolReference")]
    public interface IPoolReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the Pool.</summary>
        [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PoolArn
        {
            // Required string that the attribute marks as non-optional.
            get;
        }

        /// <summary>The ID of the Pool.</summary>
        [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PoolId
        {
            // Required string, looked up as "poolId".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPoolReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.PoolReference")]
        internal sealed class _Proxy : DeputyBase, IPoolReference
        {
            /// <summary>
            /// Reflection entry point for the JSII runtime when a PoolReference value arrives from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the Pool.</summary>
            [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PoolArn
            {
                // Marshalled from the "poolArn" property. The "!" only affects compiler
                // nullability analysis.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the Pool.</summary>
            [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PoolId
            {
                // Marshalled from the "poolId" property on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a ProtectConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IProtectConfigurationRef")]
    public interface IProtectConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ProtectConfiguration resource.</summary>
        [JsiiProperty(name: "protectConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.ProtectConfigurationReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.IProtectConfigurationReference ProtectConfigurationRef
        {
            // Required. Dependents use it to obtain the ProtectConfiguration's ID and ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProtectConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IProtectConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IProtectConfigurationRef
        {
            /// <summary>
            /// The JSII runtime constructs this by reflection around the handle of a JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProtectConfiguration resource.</summary>
            [JsiiProperty(name: "protectConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.ProtectConfigurationReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.IProtectConfigurationReference ProtectConfigurationRef
            {
                // Yields a proxy of IProtectConfigurationReference. The generic type and the
                // typeJson fqn must name the same type.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IProtectConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Forwarded node read, with no caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env of an imported ProtectConfiguration may not match the importing stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The ID and the ARN of the ProtectConfiguration.</summary>
    [JsiiInterface(nativeType: typeof(IProtectConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ProtectConfigurationReference")]
    public interface IProtectConfigurationReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the ProtectConfiguration.</summary>
        [JsiiProperty(name: "protectConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ProtectConfigurationArn
        {
            // Required. It is matched by the JSII name "protectConfigurationArn".
            get;
        }

        /// <summary>The ID of the ProtectConfiguration.</summary>
        [JsiiProperty(name: "protectConfigurationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ProtectConfigurationId
        {
            // Required. It is matched by the JSII name "protectConfigurationId".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProtectConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ProtectConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IProtectConfigurationReference
        {
            /// <summary>
            /// Private constructor reached only by reflection from the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the ProtectConfiguration.</summary>
            [JsiiProperty(name: "protectConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ProtectConfigurationArn
            {
                // Read through the attribute name. The "!" does not check for null at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the ProtectConfiguration.</summary>
            [JsiiProperty(name: "protectConfigurationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ProtectConfigurationId
            {
                // Read from the JavaScript object each time it is accessed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.ResourcePolicyReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.IResourcePolicyReference ResourcePolicyRef
        {
            // Required. Unlike the other references here, the ResourcePolicy reference carries
            // only an ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, IResourcePolicyRef
        {
            /// <summary>
            /// The runtime builds this proxy from a ByRefValue. Its signature must stay unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.ResourcePolicyReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.IResourcePolicyReference ResourcePolicyRef
            {
                // Returns a proxy for ResourcePolicyReference, converted according to the typeJson
                // fqn.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.IResourcePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Delegated node lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env may differ from the enclosing stack for an imported ResourcePolicy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The resource ARN of the ResourcePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the ResourcePolicy.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ResourceArn
        {
            // The only identifying member of this reference. The JSII name is "resourceArn", not
            // "resourcePolicyArn", so use that name in the attribute.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, IResourcePolicyReference
        {
            /// <summary>
            /// Constructed by reflection when a ResourcePolicyReference value crosses from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the ResourcePolicy.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ResourceArn
            {
                // Fetched by the name "resourceArn". Nullability is asserted, not checked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>A reference to a SenderId resource.</summary>
    [JsiiInterface(nativeType: typeof(ISenderIdRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ISenderIdRef")]
    public interface ISenderIdRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SenderId resource.</summary>
        [JsiiProperty(name: "senderIdRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.SenderIdReference\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.Interfaces.SMSVOICE.ISenderIdReference SenderIdRef
        {
            // Required. Its reference holds three values: country code, sender ID and ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISenderIdRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.ISenderIdRef")]
        internal sealed class _Proxy : DeputyBase, ISenderIdRef
        {
            /// <summary>
            /// Reflection-only constructor taking the JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SenderId resource.</summary>
            [JsiiProperty(name: "senderIdRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_smsvoice.SenderIdReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.SMSVOICE.ISenderIdReference SenderIdRef
            {
                // Proxy of ISenderIdReference. The type argument must match the typeJson fqn.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SMSVOICE.ISenderIdReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Forwarded node read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env of an imported SenderId may not equal the stack it was imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>The country code, the sender ID and the ARN of the SenderId.</summary>
    [JsiiInterface(nativeType: typeof(ISenderIdReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.SenderIdReference")]
    public interface ISenderIdReference
    {
        /// <summary>The ISO country code of the SenderId.</summary>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string IsoCountryCode
        {
            // Required. It is matched by the JSII name "isoCountryCode".
            get;
        }

        /// <summary>The sender ID string to associate with the sender ID.</summary>
        [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string SenderId
        {
            // Required. The C# name SenderId equals the JSII name "senderId".
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the SenderId.</summary>
        [JsiiProperty(name: "senderIdArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string SenderIdArn
        {
            // Required ARN, matched by the name "senderIdArn".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISenderIdReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_smsvoice.SenderIdReference")]
        internal sealed class _Proxy : DeputyBase, ISenderIdReference
        {
            /// <summary>
            /// Built by the runtime through reflection for SenderIdReference values.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ISO country code of the SenderId.</summary>
            [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string IsoCountryCode
            {
                // Marshalled from "isoCountryCode" on each read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The sender ID string to associate with the sender ID.</summary>
            [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string SenderId
            {
                // Marshalled from "senderId". The "!" adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) of the SenderId.</summary>
            [JsiiProperty(name: "senderIdArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string SenderIdArn
            {
                // Marshalled from "senderIdArn".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
