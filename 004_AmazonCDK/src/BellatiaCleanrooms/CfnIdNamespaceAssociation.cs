using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A CloudFormation `BELLATIA::CleanRooms::IdNamespaceAssociation`.</summary>
    /// <remarks>
    /// <para>The ID namespace association is a resource that helps you map the identifier space from one party to the identifier space of another party in the collaboration. A collaboration can have multiple ID namespaces associations from different members of the same collaboration.</para>
    /// <para>Using ID namespaces, customers can identify and create audience segments, incorporate user interactions for attribution use cases, and bring members&#39; identifier spaces into collaborations. Users can now use ID namespace as part of any analysis (SQL). For example, users can use data filters on SQL queries to join multiple tables from different members of the collaboration using ID namespaces. In addition, users can use the ID mapping helpers in the data filter and join queries to map between any two identifier spaces within the ID namespace.</para>
    /// <para>As part of the Cross-media collaboration use case, customers can start onboarding their ID namespaces into collaborations from SDS. In addition to advertiser / Publisher providers, it opens up the philosophy for Identity vendors to bring and onboard their Ids within collaborations.</para>
    /// <para>As part of the onboarding, there would be couple of control plane APIs provided.</para>
    /// </remarks>
    /// <remarks>
    /// <para>CloudformationResource: BELLATIA::CleanRooms::IdNamespaceAssociation</para>
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnIdNamespaceAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociationProps\"}}]")]
    public class CfnIdNamespaceAssociation : CfnResource, IInspectable, IIdNamespaceAssociationRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>
        /// Read once from the JavaScript side when the class is first used, and cached for the life
        /// of the process.
        /// </summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnIdNamespaceAssociation));

        /// <remarks>
        /// <para>Create a new `BELLATIA::CleanRooms::IdNamespaceAssociation`.</para>
        /// </remarks>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        /// <remarks>stability: Experimental</remarks>
        public CfnIdNamespaceAssociation(Constructs.Construct scope, string id, ICfnIdNamespaceAssociationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments in the order scope, id, props, which must match the
        /// parameter list declared in the JsiiClass attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIdNamespaceAssociationProps props)
        {
            // The array order is the argument order sent to the JavaScript constructor, so
            // reordering it would pass the wrong values.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, so no
        /// new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIdNamespaceAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand their own packed arguments to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIdNamespaceAssociation(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>Examines the CloudFormation resource and discloses attributes.</para>
        /// </remarks>
        /// <param name="inspector"></param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the JavaScript implementation; the type array must line up
            // with the argument array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <returns></returns>
        /// <param name="props"></param>
        /// <remarks>stability: Experimental</remarks>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering is done on the JavaScript side; the returned map is what ends up in the
            // template for this resource.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Attribute Arn.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* Arn</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Returns a token that resolves only at deployment, not the real ARN, so it cannot be
            // parsed or compared while the app is synthesized.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Attribute CollaborationArn.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* CollaborationArn</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrCollaborationArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCollaborationArn
        {
            // A deploy-time token like the other attributes, not a literal value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Attribute CollaborationIdentifier.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* CollaborationIdentifier</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrCollaborationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCollaborationIdentifier
        {
            // A deploy-time token like the other attributes, not a literal value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Attribute IdNamespaceAssociationIdentifier.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* IdNamespaceAssociationIdentifier</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrIdNamespaceAssociationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrIdNamespaceAssociationIdentifier
        {
            // A deploy-time token like the other attributes, not a literal value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Attribute InputReferenceProperties.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* InputReferenceProperties</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrInputReferenceProperties", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrInputReferenceProperties
        {
            // Typed as IResolvable because this attribute is a structured value that only exists
            // after deployment.
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>Attribute MembershipArn.</summary>
        /// <remarks>
        /// <para>*CloudformationAttribute:* MembershipArn</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "attrMembershipArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrMembershipArn
        {
            // A deploy-time token like the other attributes, not a literal value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags added through this manager are merged with the Tags property when rendered.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// *Type:* map
        /// 
        /// </summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read from the JavaScript side on each access, so the returned map reflects later
            // property changes.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>A reference to the BELLATIA::CleanRooms::IdNamespaceAssociation resource.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "idNamespaceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.IdNamespaceAssociationReference\"}")]
        public virtual IIdNamespaceAssociationReference IdNamespaceAssociationRef
        {
            get => GetInstanceProperty<IIdNamespaceAssociationReference>();
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.InputReferenceConfig`.</summary>
        /// <remarks>
        /// <para>A reference to the SDS table that&#39;s supplying the IDs.</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "inputReferenceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty\"}]}}")]
        public virtual object InputReferenceConfig
        {
            // Each get goes to the JavaScript object, so a value set elsewhere on that side is
            // seen here too.
            get => GetInstanceProperty<object>();
            set
            {
                // Same rule as the props class: a token, a config object or an anonymous object,
                // and only while runtime type checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Required property, so null gets its own message here instead of reaching
                    // GetType.
                    if (value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Written straight to the JavaScript object; nothing is cached on the .NET side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.MembershipIdentifier`.</summary>
        /// <remarks>
        /// <para>The unique ID for the membership that the ID namespace association is associated with.</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "membershipIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string MembershipIdentifier
        {
            // Reads the current value from the JavaScript side.
            get => GetInstanceProperty<string>();
            // Passed through with no check, so null or an empty string is caught only later, if at
            // all.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.Name`.</summary>
        /// <remarks>
        /// <para>The name of the ID namespace association.</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Reads the current value from the JavaScript side.
            get => GetInstanceProperty<string>();
            // Passed through with no check here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.Description`.</summary>
        /// <remarks>
        /// <para>The description of the ID namespace association.</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            // Optional; null means no description.
            get => GetInstanceProperty<string>();
            // Passed through with no check here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.IdMappingConfig`.</summary>
        /// <remarks>
        /// <para>This configuration is used when the ID namespace type is `SOURCE` -or- `TARGET` and `idMappingWorkflowsSupported` is `true` .</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "idMappingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty\"}]}}", isOptional: true)]
        public virtual object IdMappingConfig
        {
            // Null when no mapping config was given.
            get => GetInstanceProperty<object>();
            // Unlike InputReferenceConfig, this optional property accepts null, which clears the
            // value.
            set
            {
                // The trailing null test lets null through, so the message below never has to
                // handle a null value.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnIdNamespaceAssociation.IIdMappingConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // Reached only for a non-null value of the wrong type.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnIdNamespaceAssociation.IIdMappingConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Written straight to the JavaScript object.
                SetInstanceProperty(value);
            }
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.Tags`.</summary>
        /// <remarks>
        /// <para>An arbitrary set of tags (key-value pairs) for this ad-media BELLATIA Clean Rooms ID namespace association.</para>
        /// </remarks>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            // Only the tags set on this property; tags from CdkTagManager are not included here.
            get => GetInstanceProperty<ICfnTag[]>();
            // Passed through with no check; a null array clears the tags.
            set => SetInstanceProperty(value);
        }

        /// <summary>Information used to configure ID mapping workflows for an `SOURCE` or `TARGET` type ID namespace.</summary>
        /// <example>
        /// <code>
        /// IdMappingConfigProperty idMappingConfigProperty = new IdMappingConfigProperty {
        ///     AllowUseAsDimensionColumn = false
        /// };
        /// </code>
        /// </example>
        /// <remarks>
        /// <para>ExampleMetadata: fixture=_generated</para>
        /// stability: Experimental
        /// </remarks>
        [JsiiInterface(nativeType: typeof(CfnIdNamespaceAssociation.IIdMappingConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty")]
        public interface IIdMappingConfigProperty
        {
            /// <summary>`IdMappingConfigProperty.AllowUseAsDimensionColumn`.</summary>
            /// <remarks>
            /// <para>Indicates whether the customer allows the protected ID to be included directly in analytics outputs.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(bool, IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "allowUseAsDimensionColumn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object AllowUseAsDimensionColumn
            {
                // Holds either a bool or a token that resolves to one at deployment.
                get;
            }

            /// <summary>
            /// Wraps a value that lives on the JavaScript side, letting it be used through this
            /// interface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(CfnIdNamespaceAssociation.IIdMappingConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespaceAssociation.IIdMappingConfigProperty
            {
                /// <summary>
                /// Created only by the runtime from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`IdMappingConfigProperty.AllowUseAsDimensionColumn`.</summary>
                /// <remarks>
                /// <para>Indicates whether the customer allows the protected ID to be included directly in analytics outputs.</para>
                /// </remarks>
                /// <summary>
                /// *Type:* union(bool, IResolvable)
                /// 
                /// </summary>
                /// <remarks>stability: Experimental</remarks>
                [JsiiProperty(name: "allowUseAsDimensionColumn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object AllowUseAsDimensionColumn
                {
                    // Read from the JavaScript object on every access.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Provides the information for the ID namespace association input reference configuration.</summary>
        /// <example>
        /// <code>
        /// IdNamespaceAssociationInputReferenceConfigProperty idNamespaceAssociationInputReferenceConfigProperty = new IdNamespaceAssociationInputReferenceConfigProperty {
        ///     InputReferenceArn = "inputReferenceArn",
        /// 
        ///     // the properties below are optional
        ///     ManageResourcePolicies = false
        /// };
        /// </code>
        /// </example>
        /// <remarks>
        /// <para>ExampleMetadata: fixture=_generated</para>
        /// stability: Experimental
        /// </remarks>
        [JsiiInterface(nativeType: typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty")]
        public interface IIdNamespaceAssociationInputReferenceConfigProperty
        {
            /// <summary>`IdNamespaceAssociationInputReferenceConfigProperty.InputReferenceArn`.</summary>
            /// <remarks>
            /// <para>Amazon Resource Name (ARN) for the SDS Table which contains identifiers data.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* string
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "inputReferenceArn", typeJson: "{\"primitive\":\"string\"}")]
            string InputReferenceArn
            {
                // Required field of the config.
                get;
            }

            /// <summary>`IdNamespaceAssociationInputReferenceConfigProperty.ManageResourcePolicies`.</summary>
            /// <remarks>
            /// <para>When `TRUE` , Entity resolution will create and update the resource policies of the SDS Table on behalf the customer.</para>
            /// <para>`FALSE` by default.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(bool, IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "manageResourcePolicies", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object ManageResourcePolicies
            {
                // Holds a bool or a token; the description gives FALSE as the default.
                get => null;
            }

            /// <summary>
            /// Runtime proxy for a config object owned by the JavaScript side.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty
            {
                /// <summary>
                /// Created only by the runtime from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`IdNamespaceAssociationInputReferenceConfigProperty.InputReferenceArn`.</summary>
                /// <remarks>
                /// <para>Amazon Resource Name (ARN) for the SDS Table which contains identifiers data.</para>
                /// </remarks>
                /// <summary>
                /// *Type:* string
                /// 
                /// </summary>
                /// <remarks>stability: Experimental</remarks>
                [JsiiProperty(name: "inputReferenceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string InputReferenceArn
                {
                    // Read from the JavaScript object on every access.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`IdNamespaceAssociationInputReferenceConfigProperty.ManageResourcePolicies`.</summary>
                /// <remarks>
                /// <para>When `TRUE` , Entity resolution will create and update the resource policies of the SDS Table on behalf the customer.</para>
                /// <para>`FALSE` by default.</para>
                /// </remarks>
                /// <summary>
                /// *Type:* union(bool, IResolvable)
                /// 
                /// </summary>
                /// <remarks>stability: Experimental</remarks>
                [JsiiProperty(name: "manageResourcePolicies", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                [JsiiOptional]
                public object ManageResourcePolicies
                {
                    // Read from the JavaScript object on every access.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Provides the input reference properties of an ID namespace association.</summary>
        /// <example>
        /// <code>
        /// IdNamespaceAssociationInputReferencePropertiesProperty idNamespaceAssociationInputReferencePropertiesProperty = new IdNamespaceAssociationInputReferencePropertiesProperty {
        ///     IdMappingWorkflowsSupported = new [] { null }
        /// };
        /// </code>
        /// </example>
        /// <remarks>
        /// <para>ExampleMetadata: fixture=_generated</para>
        /// stability: Experimental
        /// </remarks>
        [JsiiInterface(nativeType: typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferencePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferencePropertiesProperty")]
        public interface IIdNamespaceAssociationInputReferencePropertiesProperty
        {
            /// <summary>`IdNamespaceAssociationInputReferencePropertiesProperty.IdMappingWorkflowsSupported`.</summary>
            /// <remarks>
            /// <para>A list of `ID mapping workflows` that are supported by this namespace.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(object[], IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "idMappingWorkflowsSupported", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object IdMappingWorkflowsSupported
            {
                // This default body makes both members optional for implementers; an implementer
                // that does not override them reports null.
                get => null;
            }

            /// <summary>`IdNamespaceAssociationInputReferencePropertiesProperty.IdNamespaceType`.</summary>
            /// <remarks>
            /// <para>The type of the namespace.</para>
            /// <para>Possible values:</para>
            /// <para>- `SOURCE` - Namespace that produces IDs that are to be used as an input to the map. - `TARGET` - Namespace that is used for output IDs for.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* string
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "idNamespaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string IdNamespaceType
            {
                // Default null; as the description states, the service expects SOURCE or TARGET.
                get => null;
            }

            /// <summary>
            /// Runtime proxy for the read-only input reference properties object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferencePropertiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferencePropertiesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferencePropertiesProperty
            {
                /// <summary>
                /// Created only by the runtime from an existing JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`IdNamespaceAssociationInputReferencePropertiesProperty.IdMappingWorkflowsSupported`.</summary>
                /// <remarks>
                /// <para>A list of `ID mapping workflows` that are supported by this namespace.</para>
                /// </remarks>
                /// <summary>
                /// *Type:* union(object[], IResolvable)
                /// 
                /// </summary>
                /// <remarks>stability: Experimental</remarks>
                [JsiiProperty(name: "idMappingWorkflowsSupported", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                [JsiiOptional]
                public object IdMappingWorkflowsSupported
                {
                    // Either an array or a token that resolves at deployment.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>`IdNamespaceAssociationInputReferencePropertiesProperty.IdNamespaceType`.</summary>
                /// <remarks>
                /// <para>The type of the namespace.</para>
                /// <para>Possible values:</para>
                /// <para>- `SOURCE` - Namespace that produces IDs that are to be used as an input to the map. - `TARGET` - Namespace that is used for output IDs for.</para>
                /// </remarks>
                /// <summary>
                /// *Type:* string
                /// 
                /// </summary>
                /// <remarks>stability: Experimental</remarks>
                [JsiiProperty(name: "idNamespaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                [JsiiOptional]
                public string IdNamespaceType
                {
                    // Read from the JavaScript object on every access.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>`BELLATIA::CleanRooms::IdNamespaceAssociation.IdMappingConfig`.</summary>
        /// <remarks>
        /// <para>This configuration is used when the ID namespace type is `SOURCE` -or- `TARGET` and `idMappingWorkflowsSupported` is `true` .</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// IdMappingConfigProperty idMappingConfigProperty = new IdMappingConfigProperty {
        ///     AllowUseAsDimensionColumn = false
        /// };
        /// </code>
        /// </example>
        /// <remarks>
        /// <para>ExampleMetadata: fixture=_generated</para>
        /// stability: Experimental
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdMappingConfigProperty")]
        public class IdMappingConfigProperty : CfnIdNamespaceAssociation.IIdMappingConfigProperty
        {
            /// <summary>`CfnIdNamespaceAssociation.IdMappingConfigProperty.AllowUseAsDimensionColumn`.</summary>
            /// <remarks>
            /// <para>Indicates whether the customer allows the protected ID to be included directly in analytics outputs.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(bool, IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "allowUseAsDimensionColumn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object AllowUseAsDimensionColumn
            {
                // Holds a bool boxed as object, a token or an anonymous object.
                get => this._allowUseAsDimensionColumn;
                // This member is required, so the check below turns null away.
                set
                {
                    // Skipped when runtime type checking is off; any value is then stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A boxed bool is taken at once, before the token test.
                        if(value is bool) {}
                        else if(!(value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // Null gets its own message because GetType cannot be called on it.
                            if (value == null)
                                throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received null", "value");
                            // Reached for wrong types, for example a string "true".
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored locally and sent to the JavaScript side when this object is passed by
                    // value.
                    this._allowUseAsDimensionColumn = value;
                }
            }
            /// <summary>
            /// Backing field, null until it is set.
            /// </summary>
            private object _allowUseAsDimensionColumn;
        }

        /// <remarks>stability: Experimental</remarks>
        /// <example>
        /// <code>
        /// IdNamespaceAssociationInputReferenceConfigProperty idNamespaceAssociationInputReferenceConfigProperty = new IdNamespaceAssociationInputReferenceConfigProperty {
        ///     InputReferenceArn = "inputReferenceArn",
        /// 
        ///     // the properties below are optional
        ///     ManageResourcePolicies = false
        /// };
        /// </code>
        /// </example>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty")]
        public class IdNamespaceAssociationInputReferenceConfigProperty : CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferenceConfigProperty
        {
            /// <summary>`CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty.InputReferenceArn`.</summary>
            /// <remarks>
            /// <para>Amazon Resource Name (ARN) for the SDS Table which contains identifiers data.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* string
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "inputReferenceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InputReferenceArn { get; set; }

            /// <summary>`CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferenceConfigProperty.ManageResourcePolicies`.</summary>
            /// <remarks>
            /// <para>When `TRUE` , Entity resolution will create and update the resource policies of the SDS Table on behalf the customer.</para>
            /// <para>`FALSE` by default.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(bool, IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "manageResourcePolicies", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object ManageResourcePolicies
            {
                // Holds a bool boxed as object, a token, an anonymous object or null.
                get => this._manageResourcePolicies;
                // Optional, so null is allowed and the service treats a missing value as FALSE.
                set
                {
                    // Skipped when runtime type checking is off; any value is then stored.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A boxed bool is taken at once, before the token test.
                        if(value is bool) {}
                        else if(!(value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Reached for wrong types, such as a string.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Stored locally and sent over when this object is passed by value.
                    this._manageResourcePolicies = value;
                }
            }
            /// <summary>
            /// Backing field, null until it is set.
            /// </summary>
            private object _manageResourcePolicies;
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        /// <example>
        /// <code>
        /// IdNamespaceAssociationInputReferencePropertiesProperty idNamespaceAssociationInputReferencePropertiesProperty = new IdNamespaceAssociationInputReferencePropertiesProperty {
        ///     IdMappingWorkflowsSupported = new [] { null }
        /// };
        /// </code>
        /// </example>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cleanrooms.CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferencePropertiesProperty")]
        public class IdNamespaceAssociationInputReferencePropertiesProperty : CfnIdNamespaceAssociation.IIdNamespaceAssociationInputReferencePropertiesProperty
        {
            /// <summary>`CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferencePropertiesProperty.IdMappingWorkflowsSupported`.</summary>
            /// <remarks>
            /// <para>A list of `ID mapping workflows` that are supported by this namespace.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* union(object[], IResolvable)
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "idMappingWorkflowsSupported", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object IdMappingWorkflowsSupported
            {
                // Holds an object[], a token, an anonymous object or null.
                get => this._idMappingWorkflowsSupported;
                // The array test matches object[] only. A typed array such as string[] also
                // passes, because C# array covariance makes it an object[], but a List does not.
                set
                {
                    // An optional member, so null is allowed and clears the value.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is object[] || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Reached only for a non-null value of the wrong type.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: object[], {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored locally and sent over when this object is passed by value.
                    this._idMappingWorkflowsSupported = value;
                }
            }
            /// <summary>
            /// Backing field, null until it is set.
            /// </summary>
            private object _idMappingWorkflowsSupported;

            /// <summary>`CfnIdNamespaceAssociation.IdNamespaceAssociationInputReferencePropertiesProperty.IdNamespaceType`.</summary>
            /// <remarks>
            /// <para>The type of the namespace.</para>
            /// <para>Possible values:</para>
            /// <para>- `SOURCE` - Namespace that produces IDs that are to be used as an input to the map. - `TARGET` - Namespace that is used for output IDs for.</para>
            /// </remarks>
            /// <summary>
            /// *Type:* string
            /// 
            /// </summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "idNamespaceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string IdNamespaceType { get; set; }
        }
    }
}
