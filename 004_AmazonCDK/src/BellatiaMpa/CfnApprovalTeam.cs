using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaMpa
{
    /// <summary>The `BELLATIA::MPA::ApprovalTeam` resource: a team of approvers that vote on requests.</summary>
    [JsiiClass(nativeType: typeof(CfnApprovalTeam), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeamProps\"}}]")]
    public class CfnApprovalTeam : CfnResource, IInspectable, IApprovalTeamRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnApprovalTeam));

        /// <summary>Create a new `BELLATIA::MPA::ApprovalTeam`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnApprovalTeam(Constructs.Construct scope, string id, ICfnApprovalTeamProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnApprovalTeamProps props)
        {
            // Argument order must match the JavaScript constructor signature declared in
            // parametersJson: scope, id, props.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApprovalTeam(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnApprovalTeam(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The argument types array selects the JavaScript overload; it must stay in step with
            // the values passed beside it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the BELLATIA CloudFormation properties of an `BELLATIA::MPA::ApprovalTeam` resource.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Rendering runs in JavaScript; the returned map is what appears under Properties in
            // the synthesized template.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props});
        }

        /// <summary>A reference to a ApprovalTeam resource.</summary>
        [JsiiProperty(name: "approvalTeamRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.ApprovalTeamReference\"}")]
        public virtual IApprovalTeamReference ApprovalTeamRef
        {
            // The null-forgiving operator assumes the JavaScript side always supplies a reference
            // for an existing resource.
            get => GetInstanceProperty<IApprovalTeamReference>()!;
        }

        /// <summary>
        /// The ARN is known only after deployment, so at synthesis this string is a token, not a
        /// literal ARN.
        /// </summary>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrCreationTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreationTime
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrLastUpdateTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastUpdateTime
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// jsii numbers cross as double, so an approver count of 3 arrives as 3.0; it is a
        /// deployment-time value, read here as a token.
        /// </summary>
        [JsiiProperty(name: "attrNumberOfApprovers", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrNumberOfApprovers
        {
            // With a value type the null-forgiving operator has no effect; a missing value would
            // come back as 0.
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty(name: "attrStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrStatusCode", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStatusCode
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrStatusMessage", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStatusMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrUpdateSessionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdateSessionArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The latest version ID of the approval team.</summary>
        [JsiiProperty(name: "attrVersionId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrVersionId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The CloudFormation properties of this resource.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The map mirrors the properties set on this object and is what RenderProperties
            // receives.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>The configuration of the approval process.</summary>
        [JsiiProperty(name: "approvalStrategy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty\"}]}}")]
        public virtual object? ApprovalStrategy
        {
            // The getter may return a token, the concrete strategy, or an anonymous proxy, so
            // callers must not cast straight to ApprovalStrategyProperty.
            get => GetInstanceProperty<object?>();
            set
            {
                // The check runs only when jsii runtime type checking is on; with it off any
                // value, including null, is stored unchecked. AnonymousObject is let through
                // because values coming back from the JavaScript side arrive as untyped proxies
                // that cannot be tested against the interface.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApprovalTeam.IApprovalStrategyProperty) && !(value is AnonymousObject))
                {
                    var type = (value == null) ? "null" : value.GetType().FullName;
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApprovalStrategyProperty).FullName}; received {type}", "value");
                }
                // Storing goes through the jsii kernel, so the JavaScript object holds the value,
                // not this C# instance.
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>The approvers for the request.</summary>
        [JsiiProperty(name: "approvers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object? Approvers
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // A single IResolvable stands in for the whole list, so the element loop is
                // skipped for it; only a plain object[] is walked item by item.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is AnonymousObject))
                {
                    // A typed array such as ApproverProperty[] still matches object[] through
                    // array covariance, so it is checked element by element rather than rejected
                    // here.
                    if (value is object[] items)
                    {
                        // Elements are checked in order and the first bad one throws with its
                        // index, so for a list whose item 2 is null the message reads value[2] and
                        // items after it are never inspected.
                        for (int index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // Each element may itself be a token, so a list can mix concrete
                            // approvers with IResolvable entries that resolve later at synthesis.
                            if (!(item is IResolvable) && !(item is CfnApprovalTeam.IApproverProperty) && !(item is AnonymousObject))
                            {
                                var itemType = (item == null) ? "null" : item.GetType().FullName;
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IApproverProperty).FullName}; received {itemType}", "value");
                            }
                        }
                    }
                    else
                    {
                        // Null reaches this branch when type checking is on, so clearing Approvers
                        // with null throws here even though the property type is nullable.
                        var type = (value == null) ? "null" : value.GetType().FullName;
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {type}", "value");
                    }
                }
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>A description of this approval team.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            // Strings are not type checked; null removes the description.
            set => SetInstanceProperty<string?>(value);
        }

        /// <summary>The name of this approval team.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string?>(value);
        }

        /// <summary>The policies the approval team requests permission to use.</summary>
        [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object? Policies
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same rule as Approvers: a token for the whole list, or an array whose every
                // element is a token, a policy or an anonymous proxy.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is AnonymousObject))
                {
                    if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // Policy elements accept IPolicyProperty or a token; anything else,
                            // null included, stops the assignment before any value is stored.
                            if (!(item is IResolvable) && !(item is CfnApprovalTeam.IPolicyProperty) && !(item is AnonymousObject))
                            {
                                var itemType = (item == null) ? "null" : item.GetType().FullName;
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IPolicyProperty).FullName}; received {itemType}", "value");
                            }
                        }
                    }
                    else
                    {
                        // As with Approvers, null is rejected while checking is on, so the stored
                        // list cannot be cleared through this setter in that mode.
                        var type = (value == null) ? "null" : value.GetType().FullName;
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {type}", "value");
                    }
                }
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>``CfnApprovalTeam.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // Tags are not type checked; the tag manager on CdkTagManager also contributes tags to
            // the template.
            set => SetInstanceProperty<ICfnTag[]?>(value);
        }

        /// <summary>The configuration for determining an approval for the request.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
        public class ApprovalStrategyProperty : IApprovalStrategyProperty
        {
            private object? _mofN;

            /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
            [JsiiProperty(name: "mofN", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty\"}]}}")]
            public object? MofN
            {
                get => this._mofN;
                set
                {
                    // Unlike the outer properties, this check guards a plain C# field, so a
                    // rejected value leaves the previous _mofN untouched.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApprovalTeam.IMofNApprovalStrategyProperty) && !(value is AnonymousObject))
                    {
                        var type = (value == null) ? "null" : value.GetType().FullName;
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnApprovalTeam.IMofNApprovalStrategyProperty).FullName}; received {type}", "value");
                    }
                    // The value is kept locally in this by-value struct and sent across to
                    // JavaScript only when the whole object is marshalled.
                    this._mofN = value;
                }
            }
        }

        /// <summary>A member of an approval team.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
        public class ApproverProperty : IApproverProperty
        {
            /// <summary>The unique identifier for the member of the approval team.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "approverId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ApproverId
            {
                get;
                set;
            }

            /// <summary>The unique identifier of the primary identity associated with an approver.</summary>
            [JsiiProperty(name: "primaryIdentityId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrimaryIdentityId
            {
                get;
                set;
            }

            /// <summary>The identity Amazon Resource Name (ARN) of the identity source associated with the identity ID.</summary>
            [JsiiProperty(name: "primaryIdentitySourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PrimaryIdentitySourceArn
            {
                get;
                set;
            }

            /// <summary>The current status of the identity.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "primaryIdentityStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PrimaryIdentityStatus
            {
                get;
                set;
            }

            /// <summary>The amount of time that an approver has to respond to a request before the request expires.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "responseTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResponseTime
            {
                get;
                set;
            }
        }

        /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
        public class MofNApprovalStrategyProperty : IMofNApprovalStrategyProperty
        {
            /// <summary>The minimum number of approvals required for the request to be approved.</summary>
            [JsiiProperty(name: "minApprovalsRequired", typeJson: "{\"primitive\":\"number\"}")]
            public double MinApprovalsRequired
            {
                // Stored as a double because jsii numbers are doubles; a value such as 2.5 is not
                // rejected here, so any whole-number rule is left to the service.
                get;
                set;
            }
        }

        /// <summary>An IAM managed policy that the approval team used to request the permission needed to make a vote on an action.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
        public class PolicyProperty : IPolicyProperty
        {
            /// <summary>The IAM managed policy Amazon Resource Name (ARN) that the approval team used.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                get;
                set;
            }
        }

        /// <summary>The configuration for determining an approval for the request.</summary>
        [JsiiInterface(nativeType: typeof(IApprovalStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
        public interface IApprovalStrategyProperty
        {
            /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
            [JsiiProperty(name: "mofN", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty\"}]}}")]
            public object? MofN
            {
                get;
            }

            /// <summary>The configuration for determining an approval for the request.</summary>
            [JsiiTypeProxy(nativeType: typeof(IApprovalStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApprovalStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IApprovalStrategyProperty
            {
                /// <summary>
                /// Proxies are built by the runtime from a JavaScript reference, hence the private
                /// constructor.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
                [JsiiProperty(name: "mofN", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty\"}]}}")]
                public object? MofN
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>A member of an approval team.</summary>
        [JsiiInterface(nativeType: typeof(IApproverProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
        public interface IApproverProperty
        {
            /// <summary>The unique identifier of the primary identity associated with an approver.</summary>
            [JsiiProperty(name: "primaryIdentityId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrimaryIdentityId
            {
                get;
            }

            /// <summary>The identity Amazon Resource Name (ARN) of the identity source associated with the identity ID.</summary>
            [JsiiProperty(name: "primaryIdentitySourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PrimaryIdentitySourceArn
            {
                get;
            }

            /// <summary>The unique identifier for the member of the approval team.</summary>
            [JsiiProperty(name: "approverId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? ApproverId
            {
                // Optional members default to null so that implementers of the interface need not
                // supply them.
                get => null;
            }

            /// <summary>The current status of the identity.</summary>
            [JsiiProperty(name: "primaryIdentityStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? PrimaryIdentityStatus
            {
                get => null;
            }

            /// <summary>The amount of time that an approver has to respond to a request before the request expires.</summary>
            [JsiiProperty(name: "responseTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? ResponseTime
            {
                get => null;
            }

            /// <summary>A member of an approval team.</summary>
            [JsiiTypeProxy(nativeType: typeof(IApproverProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.ApproverProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IApproverProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The unique identifier of the primary identity associated with an approver.</summary>
                [JsiiProperty(name: "primaryIdentityId", typeJson: "{\"primitive\":\"string\"}")]
                public string PrimaryIdentityId
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The identity Amazon Resource Name (ARN) of the identity source associated with the identity ID.</summary>
                [JsiiProperty(name: "primaryIdentitySourceArn", typeJson: "{\"primitive\":\"string\"}")]
                public string PrimaryIdentitySourceArn
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The unique identifier for the member of the approval team.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "approverId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ApproverId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The current status of the identity.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "primaryIdentityStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? PrimaryIdentityStatus
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The amount of time that an approver has to respond to a request before the request expires.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "responseTime", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ResponseTime
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
        [JsiiInterface(nativeType: typeof(IMofNApprovalStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
        public interface IMofNApprovalStrategyProperty
        {
            /// <summary>The minimum number of approvals required for the request to be approved.</summary>
            [JsiiProperty(name: "minApprovalsRequired", typeJson: "{\"primitive\":\"number\"}")]
            public double MinApprovalsRequired
            {
                get;
            }

            /// <summary>A strategy that requires M approvals out of N possible approvers.</summary>
            [JsiiTypeProxy(nativeType: typeof(IMofNApprovalStrategyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.MofNApprovalStrategyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IMofNApprovalStrategyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The minimum number of approvals required for the request to be approved.</summary>
                [JsiiProperty(name: "minApprovalsRequired", typeJson: "{\"primitive\":\"number\"}")]
                public double MinApprovalsRequired
                {
                    // MinApprovalsRequired for a 2-of-5 team reads back as 2.0.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>An IAM managed policy that the approval team used to request the permission needed to make a vote on an action.</summary>
        [JsiiInterface(nativeType: typeof(IPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
        public interface IPolicyProperty
        {
            /// <summary>The IAM managed policy Amazon Resource Name (ARN) that the approval team used.</summary>
            [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyArn
            {
                get;
            }

            /// <summary>An IAM managed policy that the approval team used to request the permission needed to make a vote on an action.</summary>
            [JsiiTypeProxy(nativeType: typeof(IPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mpa.CfnApprovalTeam.PolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApprovalTeam.IPolicyProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The IAM managed policy Amazon Resource Name (ARN) that the approval team used.</summary>
                [JsiiProperty(name: "policyArn", typeJson: "{\"primitive\":\"string\"}")]
                public string PolicyArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
