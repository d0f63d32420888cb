/*
 * Wraps one CloudFormation project-membership resource as a .NET class whose members forward to a
 * JavaScript-side object through the jsii runtime, so CfnProjectMembership itself declares no
 * fields. The public constructor packs scope, id and props into DeputyProps, getters and setters
 * go through GetInstanceProperty and SetInstanceProperty, and methods go through
 * InvokeInstanceMethod or InvokeStaticMethod. Member is the only setter here that checks its
 * value's type before sending it on. The nested MemberProperty is a by-value shape filled in .NET,
 * while the _Proxy inside IMemberProperty reads the same two fields from a JavaScript-owned
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>A CloudFormation `BELLATIA::DataZone::ProjectMembership`.</summary>
    /// <remarks>
    /// Specifies a project membership.
    /// 
    /// For more information about Amazon DataZone concepts, see [Amazon DataZone terminology and concepts](https://docs.bellatia.amazon.com/datazone/latest/userguide/datazone-concepts.html) in the *Amazon DataZone User Guide* .
    /// </remarks>
    /// <example>
    /// var cfnProjectMembership = new CfnProjectMembership(this, "MyCfnProjectMembership", new CfnProjectMembershipProps {
    ///     Designation = "designation",
    ///     DomainIdentifier = "domainIdentifier",
    ///     Member = new MemberProperty {
    ///         GroupIdentifier = "groupIdentifier",
    ///         UserIdentifier = "userIdentifier"
    ///     },
    ///     ProjectIdentifier = "projectIdentifier"
    /// });
    /// </example>
    [JsiiClass(typeof(CfnProjectMembership), "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectMembershipProps\"}}]")]
    public class CfnProjectMembership : CfnResource, IInspectable, Amazon.CDK.Interfaces.DataZone.IProjectMembershipRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>Create a new `BELLATIA::DataZone::ProjectMembership`.</summary>
        public CfnProjectMembership(Constructs.Construct scope, string id, ICfnProjectMembershipProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the base-constructor argument in a static helper, because a constructor
        /// initializer can only take an expression; inlining keeps the extra call cheap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnProjectMembershipProps props)
        {
            // The array order scope, id, props must match the parameter list in the JsiiClass
            // attribute above, since the values are passed by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Constructs a new instance of the <see cref="CfnProjectMembership"/> class from a JavaScript-owned object reference.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnProjectMembership(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="CfnProjectMembership"/> class from deputy properties.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnProjectMembership(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a `CfnProjectMembership`.</summary>
        /// <remarks>Use this method instead of `instanceof` to properly detect `CfnProjectMembership` instances created outside of the CDK (e.g. against an imported type).</remarks>
        [JsiiMethod("isCfnProjectMembership", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnProjectMembership(object x)
        {
            // The check runs on the JavaScript side, keyed by the method name string and the
            // single object parameter type, so the result does not depend on the .NET type of x.
            return InvokeStaticMethod<bool>(typeof(CfnProjectMembership), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnProjectMembership");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Passes the inspector across unchanged and returns nothing; any attributes it
            // collects are recorded by the JavaScript implementation.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// - *CloudFormation attribute** : `MemberIdentifier` .
        /// </summary>
        [JsiiProperty("attrMemberIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string AttrMemberIdentifier
        {
            // Read-only, with no setter; each read asks the JavaScript object again rather than
            // using a cached .NET value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// - *CloudFormation attribute** : `MemberIdentifierType` .
        /// </summary>
        [JsiiProperty("attrMemberIdentifierType", "{\"primitive\":\"string\"}")]
        public virtual string AttrMemberIdentifierType
        {
            // Same read-only pattern as AttrMemberIdentifier, under its own jsii name.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Protected and overriding the base member, it fetches the current property map from the
        /// JavaScript side as string keys with untyped values.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // A fresh map comes back on each read, so changes made to it in .NET are not shown to
            // be sent back.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        [JsiiProperty("projectMembershipRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectMembershipReference\"}")]
        public virtual Amazon.CDK.Interfaces.DataZone.IProjectMembershipReference ProjectMembershipRef
        {
            // Returns the reference interface that the IProjectMembershipRef implementation
            // exposes, again read from the JavaScript object.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.DataZone.IProjectMembershipReference>();
        }

        [JsiiProperty("designation", "{\"primitive\":\"string\"}")]
        public virtual string Designation
        {
            // No argument names the property; the runtime takes it from the calling member and its
            // JsiiProperty attribute, so the name "designation" here must stay in step with the
            // getter.
            get => GetInstanceProperty<string>();
            // Sent with no type or null check, unlike Member below.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string DomainIdentifier
        {
            get => GetInstanceProperty<string>();
            // Plain pass-through setter like Designation.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty("member", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty\"}]}}")]
        public virtual object Member
        {
            // Comes back typed as object, because the value may be a token or a member shape.
            get => GetInstanceProperty<object>();
            set
            {
                // With runtime type checking off, any value goes straight through; with it on, a
                // MemberProperty passes because it implements IMemberProperty, while a string
                // fails all three tests and throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IMemberProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null matches none of the accepted types, so it needs this separate message;
                    // the next line would throw a NullReferenceException on value.GetType().
                    if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IMemberProperty).FullName}; received null", "value");
                    // For example, passing "abc" yields a message ending with "received
                    // System.String".
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IMemberProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Only reached when the value passed the check or checking is off.
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty("projectIdentifier", "{\"primitive\":\"string\"}")]
        public virtual string ProjectIdentifier
        {
            get => GetInstanceProperty<string>();
            // Unchecked pass-through setter, as for DomainIdentifier.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnProjectMembership), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Renders the CloudFormation properties.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Hands the given map to the JavaScript implementation and returns whatever map it
            // builds; this .NET code does no rendering itself.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The user or group that is a member of a project.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty")]
        public class MemberProperty : CfnProjectMembership.IMemberProperty
        {
            /// <summary>`CfnProjectMembership.MemberProperty.GroupIdentifier`.</summary>
            /// <remarks>
            /// The identifier of the group.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("groupIdentifier", "{\"primitive\":\"string\"}", true)]
            public string? GroupIdentifier
            {
                // Both identifiers are optional and nothing in this class requires either one, so
                // both may be null together.
                get;
                set;
            }

            /// <summary>`CfnProjectMembership.MemberProperty.UserIdentifier`.</summary>
            /// <remarks>
            /// The identifier of the user.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userIdentifier", "{\"primitive\":\"string\"}", true)]
            public string? UserIdentifier
            {
                // Set independently of GroupIdentifier, with no check that only one of the two is
                // filled.
                get;
                set;
            }
        }

        /// <summary>The user or group that is a member of a project.</summary>
        [JsiiInterface(typeof(CfnProjectMembership.IMemberProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty")]
        public interface IMemberProperty
        {
            /// <summary>
            /// Gives the runtime a concrete type to wrap a JavaScript-owned MemberProperty in, when
            /// one must be seen in .NET as IMemberProperty.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(CfnProjectMembership.IMemberProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectMembership.IMemberProperty
            {
                /// <summary>
                /// Private, so instances come from the runtime through reflection and not from user
                /// code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnProjectMembership.MemberProperty.GroupIdentifier`.</summary>
                /// <remarks>
                /// The identifier of the group.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("groupIdentifier", "{\"primitive\":\"string\"}", true)]
                public string? GroupIdentifier
                {
                    // Read-only in the proxy; each read goes to the JavaScript object and may
                    // return null, since the field is optional.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnProjectMembership.MemberProperty.UserIdentifier`.</summary>
                /// <remarks>
                /// The identifier of the user.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("userIdentifier", "{\"primitive\":\"string\"}", true)]
                public string? UserIdentifier
                {
                    // Reads UserIdentifier from the JavaScript side the same way, also nullable.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
