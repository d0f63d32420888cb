using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaRbin
{
    /// <remarks>
    /// <strong>CloudFormation resource type name</strong>: <c>BELLATIA::RBin::Rule</c>.
    /// 
    /// The <c>BELLATIA::RBin::Rule</c> resource specifies a Recycle Bin retention rule.
    /// 
    /// Recycle Bin is a resource recovery feature that enables you to restore accidentally deleted snapshots and EBS-backed AMIs. When using Recycle Bin, if your resources are deleted, they are retained in the Recycle Bin for a specified period.
    /// 
    /// You can create a Recycle Bin retention rule for EBS snapshots, EBS-backed AMIs, or for both EBS snapshots and EBS-backed AMIs. When undeleting EBS-backed AMIs, if a related EBS snapshot is not found, the system undeletes only the AMI and returns a warning. Similarly, if no eligible AMIs are found for a deleted snapshot, the system restores only the snapshot. For more information, see *Recycle Bin* in the *Amazon EBS User Guide* .
    /// </remarks>
    [JsiiClass(typeof(CfnRule), "bellatia-cdk-lib.bellatia_rbin.CfnRule", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRuleProps\"}}]")]
    public class CfnRule : CfnResource, IInspectable, IRuleRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <remarks>
        /// <strong>CloudFormation resource type name</strong>: <c>BELLATIA::RBin::Rule</c>.
        /// 
        /// The <c>BELLATIA::RBin::Rule</c> resource specifies a Recycle Bin retention rule.
        /// 
        /// Recycle Bin is a resource recovery feature that enables you to restore accidentally deleted snapshots and EBS-backed AMIs. When using Recycle Bin, if your resources are deleted, they are retained in the Recycle Bin for a specified period.
        /// 
        /// You can create a Recycle Bin retention rule for EBS snapshots, EBS-backed AMIs, or for both EBS snapshots and EBS-backed AMIs. When undeleting EBS-backed AMIs, if a related EBS snapshot is not found, the system undeletes only the AMI and returns a warning. Similarly, if no eligible AMIs are found for a deleted snapshot, the system restores only the snapshot. For more information, see *Recycle Bin* in the *Amazon EBS User Guide* .
        /// </remarks>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnRule(Constructs.Construct scope, string id, ICfnRuleProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// The three arguments are packed into DeputyProps in the order scope, id, props. That
        /// order must match the initializer parameter list declared in the JsiiClass attribute
        /// above, because the runtime matches them by position and not by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnRuleProps props)
        {
            // The array is built fresh on every construction and handed to the base constructor,
            // which creates the matching object on the JavaScript side before the body runs. Any
            // members read afterwards go through that remote object.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// This constructor is meant for the runtime, not for callers. It wraps an object that
        /// already exists on the JavaScript side, identified by the reference, instead of creating
        /// a new one. It is hidden from editors to discourage direct use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets subclasses pass their own prepared DeputyProps. Construction then
        /// goes through the same remote path as the public constructor, without rebuilding the
        /// argument array here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnRule(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The explicit parameter type array tells the runtime which overload to call. The
            // inspector is forwarded as is, and all attribute gathering happens on the JavaScript
            // side.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }


        /// <param name="props"></param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override global::System.Collections.Generic.IDictionary<string, object> RenderProperties(global::System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering is done remotely, so the dictionary returned is whatever the remote side
            // produced. Overriding this in C# only changes the result if the override stops
            // forwarding to the remote call.
            return this.InvokeInstanceMethod<global::System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(global::System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The static initializer fetches the value once, when the type is first used, and
            // caches it for the life of the process. Later changes on the remote side are not
            // reflected.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnRule), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The Amazon Resource Name (ARN) of the retention rule, such as <c>arn:bellatia:rbin:us-east-2:123456789012:rule/rule-id</c> .</summary>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Each read goes to the remote object. Before deployment the returned string is
            // normally an unresolved token rather than the final ARN, so it must not be parsed or
            // compared as a literal ARN.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>The unique ID of the retention rule.</summary>
        [JsiiProperty(name: "attrIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrIdentifier
        {
            // Like the other attributes, this reads a token. The concrete identifier exists only
            // once the rule has been deployed.
            get => GetInstanceProperty<string>("AttrIdentifier");
        }

        /// <summary>The lock state for the retention rule. For the lock state to become <c>locked</c> , the retention rule must be in the <c>pending_unlock</c> state for the unlock delay period.</summary>
        [JsiiProperty(name: "attrLockState", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLockState
        {
            // The lock state is a deploy-time attribute, so its value cannot be known while the
            // template is being synthesized.
            get => GetInstanceProperty<string>("AttrLockState");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The tag manager lives on the remote side. Tags added through it are merged with the
            // Tags property when the resource is rendered.
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>Return properties.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override global::System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This returns the properties as currently held remotely, so it reflects any setter
            // calls made earlier on this instance.
            get => GetInstanceProperty<global::System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A reference to a RuleRef resource.</summary>
        [JsiiProperty(name: "ruleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.RuleReference\"}")]
        public virtual IRuleReference RuleRef
        {
            // Each read of this reference goes through the remote object.
            get => GetInstanceProperty<IRuleReference>("RuleRef");
        }

        /// <summary>The resource type to be retained by the retention rule.</summary>
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ResourceType
        {
            get => GetInstanceProperty<string>("ResourceType");
            // No type check is made here. Because the declared type is string, the compiler
            // already rejects other types, and null passes straight through.
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>Information about the retention period for which the retention rule is to retain resources.</summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty\"}]}}")]
        public virtual object RetentionPeriod
        {
            // The getter returns object because the stored value may be a token (IResolvable) or a
            // period structure. Callers must test the runtime type before using it.
            get => GetInstanceProperty<object>("RetentionPeriod");
            set
            {
                // Validation runs only when runtime type checking is switched on. When it is off,
                // any value, including null, is forwarded unchecked, and errors surface later on
                // the remote side.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // AnonymousObject is accepted alongside the two declared types because values
                    // produced on the JavaScript side can arrive without a nominal C# type.
                    // Rejecting them would break round-tripping a value read back from the getter.
                    if (value is IResolvable || value is IRetentionPeriodProperty || value is AnonymousObject)
                    {
                        // all good
                    }
                    else if (value == null)
                    {
                        // Null is rejected because this property is required. Compare
                        // LockConfiguration and the tag properties, which accept null as "not
                        // set".
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IRetentionPeriodProperty).FullName}; received null", "value");
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IRetentionPeriodProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is sent to the remote side only after the check passes. A rejected
                // value leaves the previously stored value unchanged.
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>The retention rule description.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>Specifies exclusion tags to exclude resources by tag key and value.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object ExcludeResourceTags
        {
            // The getter can return a token, an array, or an anonymous object, depending on what
            // was last set or produced remotely.
            get => GetInstanceProperty<object>("ExcludeResourceTags");
            set
            {
                // This is the same switch as for RetentionPeriod. With checking disabled, arrays
                // are not scanned at all.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A single token stands for the whole list. Its elements cannot be inspected
                    // until they are resolved, so it is accepted as is.
                    if (value is IResolvable)
                    {
                        // all good
                    }
                    else if (value is object[] items)
                    {
                        // Elements are checked in order, and the first bad one throws. Its index
                        // appears in the message, for example "value[2]" for the third element. An
                        // empty array passes.
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if (item is IResolvable || item is IResourceTagProperty || item is AnonymousObject)
                            {
                                // all good
                            }
                            else if (item == null)
                            {
                                // A null element is rejected even though the whole property may be
                                // null. A present list must not contain holes.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IResourceTagProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IResourceTagProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        // The message names object[] rather than the element type, because this
                        // branch means the container itself has the wrong shape.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The array reference is passed as given. Changing the array after this call is
                // not validated again.
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>The lock configuration for the retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lockConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty\"}]}}", isOptional: true)]
        public virtual object LockConfiguration
        {
            get => GetInstanceProperty<object>("LockConfiguration");
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // All accepted cases, including null for an unset optional value, are folded
                    // into one test. That is why there is no separate null error as there is for
                    // RetentionPeriod.
                    if (value is IResolvable || value is IUnlockDelayProperty || value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        // Since null was accepted above, value is never null here, so calling
                        // GetType cannot fail.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IUnlockDelayProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>Specifies resource tags to use to identify resources that are to be retained by a retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public virtual object ResourceTags
        {
            get => GetInstanceProperty<object>("ResourceTags");
            set
            {
                // The validation mirrors ExcludeResourceTags exactly. If the accepted types change
                // for one list, the other list must be kept in step.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A token covers the whole list and is not inspected further.
                    if (value is IResolvable)
                    {
                        // all good
                    }
                    else if (value is object[] items)
                    {
                        // As in the other tag list, the scan stops at the first invalid element,
                        // and an empty array is allowed.
                        for (int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if (item is IResolvable || item is IResourceTagProperty || item is AnonymousObject)
                            {
                                // all good
                            }
                            else if (item == null)
                            {
                                // A null entry inside a present list is an error, even though the
                                // list itself may be null.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IResourceTagProperty).FullName}; received null", "value");
                            }
                            else
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(IResourceTagProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (value is AnonymousObject || value == null)
                    {
                        // all good
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty<object>(value);
            }
        }

        /// <summary>The state of the retention rule.</summary>
        /// <remarks>
        /// *Required* : No
        /// *Allowed values* : <c>AVAILABLE | PENDING</c>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Status
        {
            get => GetInstanceProperty<string>("Status");
            // The string is not checked against the allowed values AVAILABLE and PENDING. Any
            // string is forwarded, and a bad value is only caught at deployment.
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>The tags assigned to the retention rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            // This is a typed array, so there is no runtime check. These tags are combined with
            // those from CdkTagManager when the resource is rendered.
            set => SetInstanceProperty<ICfnTag[]>(value);
        }

        /// <summary>Information about resource tags used to identify resources that are retained by the retention rule.</summary>
        /// <remarks>
        /// The retention rule must have the following characteristics:
        /// 
        /// - The retention rule cannot have the same tag key and value combination in both the <c>ResourceTags</c> and the <c>ExcludeResourceTags</c> .
        /// - Each retention rule can have up to 5 tags for each list, that is, 5 tags in <c>ResourceTags</c> and 5 tags in <c>ExcludeResourceTags</c> .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty")]
        public class ResourceTagProperty : CfnRule.IResourceTagProperty
        {
            /// <summary>Specifies a key for the resource tag.</summary>
            /// <remarks>
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Minimum* : <c>1</c>
            /// 
            /// *Maximum* : <c>127</c>
            /// 
            /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
            /// </remarks>
            [JsiiProperty(name: "resourceTagKey", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceTagKey
            {
                // The key is not validated against its length of 1 to 127 or its pattern here.
                // Limits are enforced only after synthesis.
                get;
                set;
            }

            /// <summary>Specifies the value of the specified resource tag key for the retention rule.</summary>
            /// <remarks>
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Minimum* : <c>0</c>
            /// 
            /// *Maximum* : <c>256</c>
            /// 
            /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
            /// </remarks>
            [JsiiProperty(name: "resourceTagValue", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceTagValue
            {
                // An empty value is within range, since the minimum length is 0, but a null value
                // is not allowed because the field is required.
                get;
                set;
            }
        }

        /// <summary>Information about the retention period for which the retention rule is to retain resources.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty")]
        public class RetentionPeriodProperty : CfnRule.IRetentionPeriodProperty
        {
            /// <summary>Specifies the period unit for the retention period.</summary>
            [JsiiProperty(name: "retentionPeriodUnit", typeJson: "{\"primitive\":\"string\"}")]
            public string RetentionPeriodUnit
            {
                get;
                set;
            }

            /// <summary>Specifies the period value for which to retain deleted resources.</summary>
            [JsiiProperty(name: "retentionPeriodValue", typeJson: "{\"primitive\":\"number\"}")]
            public double RetentionPeriodValue
            {
                // The type is double because the interop number type has no integer form. Only
                // whole numbers from 1 to 36500 are meaningful, and nothing here rounds or rejects
                // fractions.
                get;
                set;
            }
        }

        /// <summary>Recycle Bin places a global lock on any new retention rules that are created to prevent or delay accidental or malicious changes to the retention rule.</summary>
        /// <remarks>
        /// <c>lockConfiguration</c> contains information about how the global rule lock is configured.
        /// 
        /// *CloudFormation compatibility:* This property is compatible with CloudFormation. You can use a CloudFormation template to create a retention rule that is locked as soon as it's created. This means that, when using CloudFormation, you can skip the unlock delay period. For more information, see *Locking retention rules* in the *Recycle Bin User Guide* .
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IUnlockDelayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty")]
        public interface IUnlockDelayProperty
        {
            /// <summary>The unlock delay unit.</summary>
            /// <remarks>
            /// - When the unit is specified in days, the minimum unlock delay period is 7 days and the maximum is 2147483647 days.
            /// - When the unit is specified in hours, the minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
            /// 
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Default value* : DAYS
            /// 
            /// *Allowed value* : HOURS | DAYS
            /// 
            /// *Minimum* : <c>1</c> hour(s) | <c>7</c> day(s)
            /// 
            /// *Maximum* : <c>2147483647</c> hour(s) | <c>2147483647</c> day(s)
            /// </remarks>
            [JsiiProperty(name: "unlockDelayUnit", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            string UnlockDelayUnit
            {
                // This default member returns null, so implementers may leave out this optional
                // property. A null unit is then treated as the documented default, DAYS.
                get => null;
            }

            /// <summary>The unlock delay period.</summary>
            /// <remarks>
            /// - The minimum unlock delay period is 7 days and the maximum is 2147483647 days.
            /// - The minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
            /// 
            /// *Required* : Yes
            /// 
            /// *Type* : Integer
            /// 
            /// *Minimum* : <c>1</c>
            /// 
            /// *Maximum* : <c>2147483647</c>
            /// </remarks>
            [JsiiProperty(name: "unlockDelayValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? UnlockDelayValue
            {
                // Returning a null double? means "not set", which differs from zero. Zero is below
                // every documented minimum, for example 7 when the unit is days.
                get => default(double?);
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IUnlockDelayProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty")]
            internal sealed class _Proxy : DeputyBase, IUnlockDelayProperty
            {
                /// <summary>
                /// This private constructor is called by the runtime when a JavaScript object of
                /// this type is passed to C#. It is never called directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The unlock delay unit.</summary>
                /// <remarks>
                /// - When the unit is specified in days, the minimum unlock delay period is 7 days and the maximum is 2147483647 days.
                /// - When the unit is specified in hours, the minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
                /// 
                /// *Required* : Yes
                /// 
                /// *Type* : String
                /// 
                /// *Default value* : DAYS
                /// 
                /// *Allowed value* : HOURS | DAYS
                /// 
                /// *Minimum* : <c>1</c> hour(s) | <c>7</c> day(s)
                /// 
                /// *Maximum* : <c>2147483647</c> hour(s) | <c>2147483647</c> day(s)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "unlockDelayUnit", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string UnlockDelayUnit
                {
                    // Each read goes to the remote object, so the proxy holds no local copy.
                    get => GetInstanceProperty<string>("UnlockDelayUnit");
                }

                /// <summary>The unlock delay period.</summary>
                /// <remarks>
                /// - The minimum unlock delay period is 7 days and the maximum is 2147483647 days.
                /// - The minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
                /// 
                /// *Required* : Yes
                /// 
                /// *Type* : Integer
                /// 
                /// *Minimum* : <c>1</c>
                /// 
                /// *Maximum* : <c>2147483647</c>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "unlockDelayValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? UnlockDelayValue
                {
                    // The getter reads as double? so that an absent value stays null instead of
                    // becoming 0.
                    get => GetInstanceProperty<double?>("UnlockDelayValue");
                }
            }
        }

        /// <summary>Recycle Bin places a global lock on any new retention rules that are created to prevent or delay accidental or malicious changes to the retention rule.</summary>
        /// <remarks>
        /// <c>lockConfiguration</c> contains information about how the global rule lock is configured.
        /// 
        /// *CloudFormation compatibility:* This property is compatible with CloudFormation. You can use a CloudFormation template to create a retention rule that is locked as soon as it's created. This means that, when using CloudFormation, you can skip the unlock delay period. For more information, see *Locking retention rules* in the *Recycle Bin User Guide* .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty")]
        public class UnlockDelayProperty : CfnRule.IUnlockDelayProperty
        {
            /// <summary>The unlock delay unit.</summary>
            /// <remarks>
            /// - When the unit is specified in days, the minimum unlock delay period is 7 days and the maximum is 2147483647 days.
            /// - When the unit is specified in hours, the minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
            /// 
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Default value* : DAYS
            /// 
            /// *Allowed value* : HOURS | DAYS
            /// 
            /// *Minimum* : <c>1</c> hour(s) | <c>7</c> day(s)
            /// 
            /// *Maximum* : <c>2147483647</c> hour(s) | <c>2147483647</c> day(s)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "unlockDelayUnit", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string UnlockDelayUnit
            {
                // When left null, this unit is omitted and the documented default, DAYS, applies.
                // For example, a value of 7 then means seven days, the minimum.
                get;
                set;
            }

            /// <summary>The unlock delay period.</summary>
            /// <remarks>
            /// - The minimum unlock delay period is 7 days and the maximum is 2147483647 days.
            /// - The minimum unlock delay period is 1 hour and the maximum is 2147483647 hours.
            /// 
            /// *Required* : Yes
            /// 
            /// *Type* : Integer
            /// 
            /// *Minimum* : <c>1</c>
            /// 
            /// *Maximum* : <c>2147483647</c>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "unlockDelayValue", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? UnlockDelayValue
            {
                // Both lock fields are optional here even though the service requires them.
                // Leaving this field null produces a configuration that the service will reject.
                get;
                set;
            }
        }

        /// <summary>The resource tag is used to identify resources that are retained by the retention rule.</summary>
        /// <remarks>
        /// The retention rule retains only resources that have the specified resource tags.
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IResourceTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty")]
        public interface IResourceTagProperty
        {
            /// <summary>Specifies a key for the resource tag.</summary>
            /// <remarks>
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Minimum* : <c>1</c>
            /// 
            /// *Maximum* : <c>127</c>
            /// 
            /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
            /// </remarks>
            [JsiiProperty(name: "resourceTagKey", typeJson: "{\"primitive\":\"string\"}")]
            string ResourceTagKey
            {
                // Implementers must return a non-null key. This interface has no default member,
                // unlike the optional lock fields.
                get;
            }

            /// <summary>Specifies the value of the specified resource tag key for the retention rule.</summary>
            /// <remarks>
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Minimum* : <c>0</c>
            /// 
            /// *Maximum* : <c>256</c>
            /// 
            /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
            /// </remarks>
            [JsiiProperty(name: "resourceTagValue", typeJson: "{\"primitive\":\"string\"}")]
            string ResourceTagValue
            {
                // An empty string is a valid value, since the minimum length is 0, but null is
                // not.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IResourceTagProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty")]
            internal sealed class _Proxy : DeputyBase, IResourceTagProperty
            {
                /// <summary>
                /// The runtime creates this proxy through this private constructor for tag objects
                /// that come from the JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies a key for the resource tag.</summary>
                /// <remarks>
                /// *Required* : Yes
                /// 
                /// *Type* : String
                /// 
                /// *Minimum* : <c>1</c>
                /// 
                /// *Maximum* : <c>127</c>
                /// 
                /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
                /// </remarks>
                [JsiiProperty(name: "resourceTagKey", typeJson: "{\"primitive\":\"string\"}")]
                public string ResourceTagKey
                {
                    // This reads the value remotely, so results from the remote side pass through
                    // unchanged.
                    get => GetInstanceProperty<string>("ResourceTagKey");
                }

                /// <summary>Specifies the value of the specified resource tag key for the retention rule.</summary>
                /// <remarks>
                /// *Required* : Yes
                /// 
                /// *Type* : String
                /// 
                /// *Minimum* : <c>0</c>
                /// 
                /// *Maximum* : <c>256</c>
                /// 
                /// *Pattern* : <c>^[\w+\-\.:/=\s]*$</c>
                /// </remarks>
                [JsiiProperty(name: "resourceTagValue", typeJson: "{\"primitive\":\"string\"}")]
                public string ResourceTagValue
                {
                    get => GetInstanceProperty<string>("ResourceTagValue");
                }
            }
        }

        /// <summary>Information about the retention period for which the retention rule is to retain resources.</summary>
        [JsiiInterface(nativeType: typeof(IRetentionPeriodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty")]
        public interface IRetentionPeriodProperty
        {
            /// <summary>Specifies the period unit for the retention period.</summary>
            /// <remarks>
            /// *Required* : Yes
            /// 
            /// *Type* : String
            /// 
            /// *Default value* : DAYS
            /// 
            /// *Allowed value* : DAYS | MONTHS | YEARS
            /// 
            /// *Minimum* : <c>1</c> day(s) | <c>1</c> month(s) | <c>1</c> year(s)
            /// 
            /// *Maximum* : <c>36500</c> day(s) | <c>36500</c> month(s) | <c>36500</c> year(s)
            /// </remarks>
            [JsiiProperty(name: "retentionPeriodUnit", typeJson: "{\"primitive\":\"string\"}")]
            string RetentionPeriodUnit
            {
                // The unit decides how the value is read. For example, value 2 with unit YEARS
                // means two years, while value 2 with unit DAYS means two days.
                get;
            }

            /// <summary>Specifies the period value for which to retain deleted resources.</summary>
            /// <remarks>
            /// The period value is measured in days, months, or years depending upon the value of *RetentionPeriodUnit* .
            /// 
            /// *Required* : Yes
            /// 
            /// *Type* : Integer
            /// 
            /// *Minimum* : <c>1</c>
            /// 
            /// *Maximum* : <c>36500</c>
            /// </remarks>
            [JsiiProperty(name: "retentionPeriodValue", typeJson: "{\"primitive\":\"number\"}")]
            double RetentionPeriodValue
            {
                // The value is a non-nullable double because it is required. A missing value reads
                // as 0, which is below the minimum of 1.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IRetentionPeriodProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty")]
            internal sealed class _Proxy : DeputyBase, IRetentionPeriodProperty
            {
                /// <summary>
                /// This private constructor exists only for the runtime to wrap remote instances.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the period unit for the retention period.</summary>
                /// <remarks>
                /// *Required* : Yes
                /// 
                /// *Type* : String
                /// 
                /// *Default value* : DAYS
                /// 
                /// *Allowed value* : DAYS | MONTHS | YEARS
                /// 
                /// *Minimum* : <c>1</c> day(s) | <c>1</c> month(s) | <c>1</c> year(s)
                /// 
                /// *Maximum* : <c>36500</c> day(s) | <c>36500</c> month(s) | <c>36500</c> year(s)
                /// </remarks>
                [JsiiProperty(name: "retentionPeriodUnit", typeJson: "{\"primitive\":\"string\"}")]
                public string RetentionPeriodUnit
                {
                    get => GetInstanceProperty<string>("RetentionPeriodUnit");
                }

                /// <summary>Specifies the period value for which to retain deleted resources.</summary>
                /// <remarks>
                /// The period value is measured in days, months, or years depending upon the value of *RetentionPeriodUnit* .
                /// 
                /// *Required* : Yes
                /// 
                /// *Type* : Integer
                /// 
                /// *Minimum* : <c>1</c>
                /// 
                /// *Maximum* : <c>36500</c>
                /// </remarks>
                [JsiiProperty(name: "retentionPeriodValue", typeJson: "{\"primitive\":\"number\"}")]
                public double RetentionPeriodValue
                {
                    // The non-nullable read assumes the remote side always provides this required
                    // number.
                    get => GetInstanceProperty<double>("RetentionPeriodValue");
                }
            }
        }
    }
}
