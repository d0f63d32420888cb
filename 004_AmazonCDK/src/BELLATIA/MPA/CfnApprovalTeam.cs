using Amazon.CDK;
using Amazon.CDK.Interfaces.MPA;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
namespace Amazon.CDK.BELLATIA.MPA
{
    /// <summary>An approval team provides the lists of approvers and approval policies for a set of one or more actions. Approval teams enable the practice of least privilege by providing multi-party approval for privileged actions.</summary>
    /// <remarks>
    /// <para>The approval team is represented by an Amazon Resource Name (ARN).</para>
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.MPA;
    /// var cfnApprovalTeam = new CfnApprovalTeam(this, "MyCfnApprovalTeam", new CfnApprovalTeamProps {
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     ApprovalStrategy = new ApprovalStrategyProperty {
    ///         MofN = new MofNApprovalStrategyProperty {
    ///             MinApprovalsRequired = 123
    ///         }
    ///     },
    ///     Approvers = new [] { new ApproverProperty {
    ///         PrimaryIdentityId = "primaryIdentityId",
    ///         PrimaryIdentitySourceArn = "primaryIdentitySourceArn",
    /// 
    ///         // the properties below are optional
    ///         ApproverId = "approverId",
    ///         PrimaryIdentityStatus = "primaryIdentityStatus",
    ///         ResponseTime = "responseTime"
    ///     } },
    ///     Description = "description",
    ///     Policies = new [] { new PolicyProperty {
    ///         PolicyArn = "policyArn"
    ///     } },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </example>
    /// <remarks>cloudformationResource: BELLATIA::MPA::ApprovalTeam</remarks>
    [JsiiClass(typeof(CfnApprovalTeam), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeamProps\"}}]")]
    public class CfnApprovalTeam : CfnResource, IInspectable, IApprovalTeamRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::MPA::ApprovalTeam`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnApprovalTeam(Constructs.Construct scope, string id, ICfnApprovalTeamProps props) : base(CfnApprovalTeam._MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This only packs the constructor arguments so they can be handed to the base constructor
        /// call, where statements are not allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnApprovalTeamProps props)
        {
            // The array order must match the parameter list in the JsiiClass attribute (scope, id,
            // props), because the runtime binds the arguments by position.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists on the other
        /// side, without creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApprovalTeam(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to pass their own prepared arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApprovalTeam(DeputyProps props): base(props)
        {
        }

        /// <summary>Get the Amazon Resource Name (ARN) for a provided approval team's CloudFormation resource.</summary>
        /// <param name="resource">The approval team resource to get a reference (ARN) for.</param>
        /// <returns>The resource's Amazon Resource Name (ARN).</returns>
        [JsiiMethod("arnForApprovalTeam", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mpa.IApprovalTeamRef\"}}]", false, false)]
        public static string ArnForApprovalTeam(IApprovalTeamRef resource)
        {
            // The Type array selects the overload by signature and must stay in step with the
            // argument array.
            return InvokeStaticMethod<string>(typeof(CfnApprovalTeam), new System.Type[]{typeof(IApprovalTeamRef)}, new object[]{resource}, "ArnForApprovalTeam");
        }

        /// <summary>Returns true if a construct is a stack element (i.e. part of the synthesized cloudformation template).</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnApprovalTeam", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnApprovalTeam(object x)
        {
            // The check is made by the runtime against its own class, so a plain .NET object that
            // only implements the interfaces returns false.
            return InvokeStaticMethod<bool>(typeof(CfnApprovalTeam), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnApprovalTeam");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Attribute collection is carried out entirely by the runtime, and this wrapper adds
            // no logic of its own.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// <remarks>internal</remarks>
        /// <external>true</external>
        /// </summary>
        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The incoming map is forwarded as is, and the runtime's rendering is returned
            // unchanged.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>A factory for IApprovalTeamReference.</summary>
        [JsiiProperty("approvalTeamRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mpa.ApprovalTeamReference\"}", false, false)]
        public virtual IApprovalTeamReference ApprovalTeamRef
        {
            get => this.GetInstanceProperty<IApprovalTeamReference>("ApprovalTeamRef");
        }

        /// <remarks>cloudformationAttribute: Arn</remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // This is a deploy-time token rather than the final ARN string. It only resolves once
            // the template is deployed.
            get => this.GetInstanceProperty<string>("AttrArn");
        }

        /// <remarks>cloudformationAttribute: CreationTime</remarks>
        [JsiiProperty("attrCreationTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreationTime
        {
            get => this.GetInstanceProperty<string>("AttrCreationTime");
        }

        /// <remarks>cloudformationAttribute: LastUpdateTime</remarks>
        [JsiiProperty("attrLastUpdateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastUpdateTime
        {
            get => this.GetInstanceProperty<string>("AttrLastUpdateTime");
        }

        /// <remarks>cloudformationAttribute: NumberOfApprovers</remarks>
        [JsiiProperty("attrNumberOfApprovers", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrNumberOfApprovers
        {
            // Numbers cross the runtime boundary as doubles, so a count such as 3 arrives as 3.0.
            // It is a token until deployment.
            get => this.GetInstanceProperty<double>("AttrNumberOfApprovers");
        }

        /// <remarks>cloudformationAttribute: Status</remarks>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            // Status, StatusCode and StatusMessage are filled in by the service after deployment.
            // At synthesis time they are tokens.
            get => this.GetInstanceProperty<string>("AttrStatus");
        }

        /// <remarks>cloudformationAttribute: StatusCode</remarks>
        [JsiiProperty("attrStatusCode", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatusCode
        {
            get => this.GetInstanceProperty<string>("AttrStatusCode");
        }

        /// <remarks>cloudformationAttribute: StatusMessage</remarks>
        [JsiiProperty("attrStatusMessage", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatusMessage
        {
            get => this.GetInstanceProperty<string>("AttrStatusMessage");
        }

        /// <remarks>cloudformationAttribute: UpdateSessionArn</remarks>
        [JsiiProperty("attrUpdateSessionArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdateSessionArn
        {
            get => this.GetInstanceProperty<string>("AttrUpdateSessionArn");
        }

        /// <remarks>cloudformationAttribute: VersionId</remarks>
        [JsiiProperty("attrVersionId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrVersionId
        {
            get => this.GetInstanceProperty<string>("AttrVersionId");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tags added through this manager are merged with the Tags property when the template
            // is rendered.
            get => this.GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>
        /// <remarks>internal</remarks>
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This reflects the current property values as the runtime holds them, not a copy kept
            // on this side.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>The approval strategy of the approval team.</summary>
        [JsiiProperty("approvalStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty\"}]}}", false, false)]
        public virtual object ApprovalStrategy
        {
            get => this.GetInstanceProperty<object>("ApprovalStrategy");
            // When runtime type checking is switched off, this whole check is skipped and any
            // value, including null or a wrong type, is passed straight to the runtime. When it is
            // on, null is rejected here even though the property holds an object.
            set { if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable) || ((value is CfnApprovalTeam.IApprovalStrategyProperty) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))) { if(value == null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApprovalStrategyProperty).FullName}; received null", "value"); } else { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApprovalStrategyProperty).FullName}; received {value.GetType().FullName}", "value"); } } this.SetInstanceProperty<object>(value, "ApprovalStrategy"); }
        }

        /// <summary>The approvers of the approval team.</summary>
        [JsiiProperty("approvers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object Approvers
        {
            get => this.GetInstanceProperty<object>("Approvers");
            set
            {
                // Resolvable tokens and anonymous objects are accepted as a whole without looking
                // inside, so their elements are never checked on this side. Everything else must
                // be a plain object array.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // An empty array passes the loop untouched, so a team with zero approvers is
                    // not rejected here. A typed array such as ApproverProperty[] also matches
                    // this pattern through array covariance, and each element is then checked on
                    // its own.
                    if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Each element may itself be a token, an approver, or an anonymous
                            // object. The first element that is none of these stops the loop, so
                            // later elements are not checked.
                            if (!(item is IResolvable) && !(item is CfnApprovalTeam.IApproverProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // A null element gets its own message because the type-name branch
                                // below would dereference it. The index in both messages points to
                                // the offending entry, for example "value[2]" for the third
                                // approver.
                                if (item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApproverProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApproverProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored only after every check has passed, so a rejected assignment
                // leaves the previous value in place.
                this.SetInstanceProperty<object>(value, "Approvers");
            }
        }

        /// <summary>The optional description for the approval team.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Description
        {
            get => this.GetInstanceProperty<string>("Description");
            // There is no type or null check here, so null clears the optional description.
            set { this.SetInstanceProperty<string>(value, "Description"); }
        }

        /// <summary>The approval team's name.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get => this.GetInstanceProperty<string>("Name");
            // Name is required by the constructor props, but this setter itself accepts null
            // without complaint.
            set { this.SetInstanceProperty<string>(value, "Name"); }
        }

        /// <summary>The approval policy controls the sourcing and authorization of the operation to perform once approved.</summary>
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object Policies
        {
            get => this.GetInstanceProperty<object>("Policies");
            set
            {
                // This follows the same rules as Approvers: tokens and anonymous objects skip the
                // check, and arrays are checked one element at a time. Any difference between the
                // two setters changes which inputs one accepts and the other rejects.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // An element passes if it is a token, a policy reference, or an
                            // anonymous object. A PolicyProperty whose PolicyArn is null still
                            // passes, because only the element's type is checked.
                            if (!(item is IResolvable) && !(item is CfnApprovalTeam.IPolicyProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IPolicyProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IPolicyProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value == null)
                    {
                        // A null list throws only while runtime type checking is enabled.
                        // Otherwise it is forwarded as is.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                this.SetInstanceProperty<object>(value, "Policies");
            }
        }

        /// <summary>One or more tags to add to the approval team.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] Tags
        {
            get => this.GetInstanceProperty<ICfnTag[]>("Tags");
            // No element check is made here, and a null array or null entries are passed to the
            // runtime as they are.
            set { this.SetInstanceProperty<ICfnTag[]>(value, "Tags"); }
        }

        /// <summary>
        /// This is read once from the runtime when the type is first used, and is then cached for
        /// the life of the process.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnApprovalTeam), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Defines the number of approvers required to approve the action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
        public class ApprovalStrategyProperty : CfnApprovalTeam.IApprovalStrategyProperty
        {
            /// <summary>
            /// This holds either a token, a MofN strategy, or an anonymous object, and it stays
            /// null until it is assigned.
            /// </summary>
            private object _mofN;

            /// <summary>Sets the number of approvals required and the approval type <code>MofNApprovalStrategy</code>.</summary>
            [JsiiProperty("mofN", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty\"}]}}", false, false)]
public object MofN
{
    get => _mofN;
    // Unlike the resource's own properties, this value is kept in a local field rather than in the
    // runtime. It is a by-value struct, so it reaches the runtime only when the whole
    // ApprovalStrategyProperty is passed across.
    set
    {
        // Null is rejected while checking is on, even though an unset field reads back as null.
        // Leaving the property unassigned is therefore the only way to keep it empty.
        if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking &&
            !(value is IResolvable || value is CfnApprovalTeam.IMofNApprovalStrategyProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
        {
            if (value == null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IMofNApprovalStrategyProperty).FullName}; received null", "value");
            }
            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IMofNApprovalStrategyProperty).FullName}; received {value.GetType().FullName}", "value");
        }
        // This is reached only when the check passed or checking is disabled. In the disabled case
        // any object, including null, is stored.
        _mofN = value;
    }
}
        }

        /// <summary>Contains details about one member of the approval team.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
        public class ApproverProperty : CfnApprovalTeam.IApproverProperty
        {
            /// <summary>The identity ID of the IAM Identity Center user.</summary>
            [JsiiProperty("primaryIdentityId", "{\"primitive\":\"string\"}", false, false)]
            public string PrimaryIdentityId { get; set; }

            /// <summary>The Amazon Resource Name (ARN) of the IAM Identity Center instance that created the identity.</summary>
            [JsiiProperty("primaryIdentitySourceArn", "{\"primitive\":\"string\"}", false, false)]
            public string PrimaryIdentitySourceArn { get; set; }

            /// <summary>An ID used to identify an individual approver by the approval service.</summary>
            [JsiiOptional]
            [JsiiProperty("approverId", "{\"primitive\":\"string\"}", true, false)]
            public string ApproverId { get; set; }

            /// <summary>The status of the identity.</summary>
            [JsiiOptional]
            [JsiiProperty("primaryIdentityStatus", "{\"primitive\":\"string\"}", true, false)]
            public string PrimaryIdentityStatus { get; set; }

            /// <summary>The date and time the approver provided a response.</summary>
            [JsiiOptional]
            [JsiiProperty("responseTime", "{\"primitive\":\"string\"}", true, false)]
            public string ResponseTime { get; set; }
        }

        /// <summary>The number of approvals required.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
        public class MofNApprovalStrategyProperty : CfnApprovalTeam.IMofNApprovalStrategyProperty
        {
            /// <summary>Sets the minimum number of approvals required to approve the action.</summary>
            [JsiiProperty("minApprovalsRequired", "{\"primitive\":\"number\"}", false, false)]
            public double MinApprovalsRequired { get; set; }
        }

        /// <summary>Use the <code>Policy</code> data type to define the policy reference.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
        public class PolicyProperty : CfnApprovalTeam.IPolicyProperty
        {
            /// <summary>Specifies the Amazon Resource Name (ARN) of the policy being referenced.</summary>
            [JsiiProperty("policyArn", "{\"primitive\":\"string\"}", false, false)]
            public string PolicyArn { get; set; }
        }

        /// <summary>Defines the number of approvers required to approve the action.</summary>
        [JsiiInterface(typeof(CfnApprovalTeam.IApprovalStrategyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
        public interface IApprovalStrategyProperty
        {
            /// <summary>
            /// The runtime builds this read-only wrapper when it returns a strategy object created
            /// on its side.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApprovalTeam.IApprovalStrategyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IApprovalStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Sets the number of approvals required and the approval type <code>MofNApprovalStrategy</code>.</summary>
                [JsiiProperty("mofN", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty\"}]}}", false, false)]
                public object MofN
                {
                    // This reads through to the runtime on every access, and nothing is cached.
                    get => this.GetInstanceProperty<object>("MofN");
                }
            }
        }

        /// <summary>Contains details about one member of the approval team.</summary>
        [JsiiInterface(typeof(CfnApprovalTeam.IApproverProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
        public interface IApproverProperty
        {
            /// <summary>
            /// This wraps approver data owned by the runtime. Its properties are read-only views of
            /// the remote object.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApprovalTeam.IApproverProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IApproverProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The identity ID of the IAM Identity Center user.</summary>
                [JsiiProperty("primaryIdentityId", "{\"primitive\":\"string\"}", false, false)]
                public string PrimaryIdentityId
                {
                    // Each getter is a separate call across the runtime boundary.
                    get => this.GetInstanceProperty<string>("PrimaryIdentityId");
                }

                /// <summary>The Amazon Resource Name (ARN) of the IAM Identity Center instance that created the identity.</summary>
                [JsiiProperty("primaryIdentitySourceArn", "{\"primitive\":\"string\"}", false, false)]
                public string PrimaryIdentitySourceArn
                {
                    get => this.GetInstanceProperty<string>("PrimaryIdentitySourceArn");
                }

                /// <summary>An ID used to identify an individual approver by the approval service.</summary>
                [JsiiOptional]
                [JsiiProperty("approverId", "{\"primitive\":\"string\"}", true, false)]
                public string ApproverId
                {
                    get => this.GetInstanceProperty<string>("ApproverId");
                }

                /// <summary>The status of the identity.</summary>
                [JsiiOptional]
                [JsiiProperty("primaryIdentityStatus", "{\"primitive\":\"string\"}", true, false)]
                public string PrimaryIdentityStatus
                {
                    get => this.GetInstanceProperty<string>("PrimaryIdentityStatus");
                }

                /// <summary>The date and time the approver provided a response.</summary>
                [JsiiOptional]
                [JsiiProperty("responseTime", "{\"primitive\":\"string\"}", true, false)]
                public string ResponseTime
                {
                    get => this.GetInstanceProperty<string>("ResponseTime");
                }
            }
        }

        /// <summary>The number of approvals required.</summary>
        [JsiiInterface(typeof(CfnApprovalTeam.IMofNApprovalStrategyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
        public interface IMofNApprovalStrategyProperty
        {
            /// <summary>
            /// A proxy for a strategy returned by the runtime, exposing only the required count.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApprovalTeam.IMofNApprovalStrategyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IMofNApprovalStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Sets the minimum number of approvals required to approve the action.</summary>
                [JsiiProperty("minApprovalsRequired", "{\"primitive\":\"number\"}", false, false)]
                public double MinApprovalsRequired
                {
                    // The count is carried as a double. A value such as 2.5 is not rejected on
                    // this side.
                    get => this.GetInstanceProperty<double>("MinApprovalsRequired");
                }
            }
        }

        /// <summary>Use the <code>Policy</code> data type to define the policy reference.</summary>
        [JsiiInterface(typeof(CfnApprovalTeam.IPolicyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
        public interface IPolicyProperty
        {
            /// <summary>
            /// A read-only proxy over a policy reference held by the runtime.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnApprovalTeam.IPolicyProperty), "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IPolicyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the Amazon Resource Name (ARN) of the policy being referenced.</summary>
                [JsiiProperty("policyArn", "{\"primitive\":\"string\"}", false, false)]
                public string PolicyArn
                {
                    get => this.GetInstanceProperty<string>("PolicyArn");
                }
            }
        }
    }
}
