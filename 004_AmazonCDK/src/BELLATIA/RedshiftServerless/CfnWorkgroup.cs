using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces.RedshiftServerless;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.RedshiftServerless
{
    /// <summary>
    /// The BELLATIA::RedshiftServerless::Workgroup resource specifies a workgroup in the BELLATIA-Redshift namespace.
    /// 
    /// For more information, see [Serverless Architecture](https://docs.bellatia.amazon.com/redshift/latest/mgmt/serverless-whatis.html) in the *Amazon Redshift Cluster Management Guide* .
    /// 
    /// Example:
    /// 
    /// <code>
    /// const cfnWorkgroup = new redshiftserverless.CfnWorkgroup(this, &apos;MyCfnWorkgroup&apos;, {
    ///   workgroupName: &apos;workgroupName&apos;,
    ///   // the properties below are optional
    ///   baseCapacity: 123,
    ///   configParameters: [{
    ///     parameterKey: &apos;parameterKey&apos;,
    ///     parameterValue: &apos;parameterValue&apos;,
    ///   }],
    ///   enhancedVpcRouting: false,
    ///   maxCapacity: 123,
    ///   namespaceName: &apos;namespaceName&apos;,
    ///   port: 123,
    ///   pricePerformanceTarget: {
    ///     level: 123,
    ///     status: &apos;status&apos;,
    ///   },
    ///   publiclyAccessible: false,
    ///   securityGroupIds: [&apos;securityGroupIds&apos;],
    ///   subnetIds: [&apos;subnetIds&apos;],
    ///   tags: [{
    ///     key: &apos;key&apos;,
    ///     value: &apos;value&apos;,
    ///   }],
    ///   trackName: &apos;trackName&apos;,
    /// });
    /// ```
    /// </summary>
    [JsiiClass(typeof(CfnWorkgroup), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroupProps\"}}]")]
    public class CfnWorkgroup : CfnResource, IInspectable, IWorkgroupRef, ITaggable
    {
        /// <summary>
        /// The construct is created on the JavaScript side, and this .NET object is its proxy.
        /// Property values set later are forwarded, not kept here.
        /// </summary>
        public CfnWorkgroup(Constructs.Construct scope, string id, ICfnWorkgroupProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The arguments must stay in the order scope, id, props. The engine matches them by
        /// position against the parameter list declared in the JsiiClass attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnWorkgroupProps props)
        {
            // Nulls are passed through as given. Whether a missing scope or props is accepted is
            // decided by the engine, not here.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkgroup(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkgroup(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The CloudFormation resource type name for this resource class.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read from the engine once, when the type is first used. That read needs
            // the runtime to be up, so touching this member early fails inside the type
            // initializer.
            get;
        } = GetStaticProperty<string>(typeof(CfnWorkgroup), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Checks if `x` is a construct.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `Construct`.</returns>
        /// <remarks>
        /// Use this method instead of `instanceof` to properly detect `Construct`
        /// instances, even when the construct library is symlinked.
        /// 
        /// Explanation: in JavaScript, multiple copies of the `constructs` library on
        /// disk are seen as independent, completely different libraries. As a
        /// consequence, the class `Construct` in each copy of the `constructs` library
        /// is seen as a different class, and an instance of one class will not test as
        /// `instanceof` the other class. `npm install` will not create installations
        /// like this, but users may manually symlink construct libraries together or
        /// use a monorepo tool: in those cases, multiple copies of the `constructs`
        /// library can be accidentally installed, and `instanceof` will behave
        /// unpredictably. It is safest to avoid using `instanceof`, and using
        /// this type-testing method instead.
        /// </remarks>
        [JsiiMethod(name: "isCfnWorkgroup", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnWorkgroup(object x)
        {
            // This asks the engine rather than testing the .NET type. It can therefore report true
            // for objects that only exist as JavaScript references.
            return InvokeStaticMethod<bool>(typeof(CfnWorkgroup), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The inspector collects attributes on the JavaScript side. This method only forwards
            // the call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// </summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overriding this in .NET still routes through the engine. The dictionary returned is
            // what the engine produced from props.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>
        /// <strong>Attribute</strong>: Workgroup.
        /// </summary>
        [JsiiProperty("attrWorkgroup", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroup
        {
            // Attribute getters return tokens that stand for values known only after deployment.
            // Reading one does not give the real value during synthesis.
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupBaseCapacity.
        /// </summary>
        [JsiiProperty("attrWorkgroupBaseCapacity", "{\"primitive\":\"number\"}", false)]
        public virtual double AttrWorkgroupBaseCapacity
        {
            // A numeric attribute comes back as a double encoding a token. Doing arithmetic on it
            // breaks the encoding.
            get => GetInstanceProperty<double>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupConfigParameters.
        /// </summary>
        [JsiiProperty("attrWorkgroupConfigParameters", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroupConfigParameters
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupCreationDate.
        /// </summary>
        [JsiiProperty("attrWorkgroupCreationDate", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupCreationDate
        {
            // The string is a token placeholder until deployment. Comparing it with a literal will
            // not match the deployed value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupEndpoint.
        /// </summary>
        [JsiiProperty("attrWorkgroupEndpoint", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroupEndpoint
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupEndpoint.Address.
        /// </summary>
        [JsiiProperty("attrWorkgroupEndpointAddress", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupEndpointAddress
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupEndpoint.Port.
        /// </summary>
        [JsiiProperty("attrWorkgroupEndpointPort", "{\"primitive\":\"number\"}", false)]
        public virtual double AttrWorkgroupEndpointPort
        {
            // This is a numeric token, like AttrWorkgroupBaseCapacity, and should be passed on
            // unchanged.
            get => GetInstanceProperty<double>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupEndpoint.VpcEndpoints.
        /// </summary>
        [JsiiProperty("attrWorkgroupEndpointVpcEndpoints", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroupEndpointVpcEndpoints
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupEnhancedVpcRouting.
        /// </summary>
        [JsiiProperty("attrWorkgroupEnhancedVpcRouting", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroupEnhancedVpcRouting
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupMaxCapacity.
        /// </summary>
        [JsiiProperty("attrWorkgroupMaxCapacity", "{\"primitive\":\"number\"}", false)]
        public virtual double AttrWorkgroupMaxCapacity
        {
            get => GetInstanceProperty<double>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupNamespaceName.
        /// </summary>
        [JsiiProperty("attrWorkgroupNamespaceName", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupNamespaceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupPubliclyAccessible.
        /// </summary>
        [JsiiProperty("attrWorkgroupPubliclyAccessible", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrWorkgroupPubliclyAccessible
        {
            get => GetInstanceProperty<IResolvable>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupSecurityGroupIds.
        /// </summary>
        [JsiiProperty("attrWorkgroupSecurityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        public virtual string[] AttrWorkgroupSecurityGroupIds
        {
            // The array holds token strings. Its length during synthesis need not match the
            // deployed list.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupStatus.
        /// </summary>
        [JsiiProperty("attrWorkgroupStatus", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupSubnetIds.
        /// </summary>
        [JsiiProperty("attrWorkgroupSubnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
        public virtual string[] AttrWorkgroupSubnetIds
        {
            // This is a token list, like AttrWorkgroupSecurityGroupIds.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupTrackName.
        /// </summary>
        [JsiiProperty("attrWorkgroupTrackName", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupTrackName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupWorkgroupArn.
        /// </summary>
        [JsiiProperty("attrWorkgroupWorkgroupArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupWorkgroupArn
        {
            // The ARN is a deploy-time token, suitable for referencing from other resources.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupWorkgroupId.
        /// </summary>
        [JsiiProperty("attrWorkgroupWorkgroupId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupWorkgroupId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>Attribute</strong>: WorkgroupWorkgroupName.
        /// </summary>
        [JsiiProperty("attrWorkgroupWorkgroupName", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrWorkgroupWorkgroupName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This holds the current property map as the engine sees it. Setters on this class update
        /// it indirectly.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The null-forgiving operator only silences the compiler. No runtime check is made.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>Tags to be applied to the resource.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager Tags
        {
            // Tags applied through this manager are merged with TagsRaw by the engine when the
            // resource is rendered.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// This is the reference other constructs use to point at this workgroup.
        /// </summary>
        [JsiiProperty("workgroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.WorkgroupReference\"}", false)]
        public virtual IWorkgroupReference WorkgroupRef
        {
            get => GetInstanceProperty<IWorkgroupReference>()!;
        }

        /// <summary>
        /// The name of the workgroup associated with the namespace.
        /// 
        /// Length constraints: Minimum length of 3. Maximum length of 64.
        /// 
        /// Pattern: <code>[a-z0-9-]+</code>
        /// 
        /// Required: Yes
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiProperty("workgroupName", "{\"primitive\":\"string\"}", false)]
        public virtual string WorkgroupName
        {
            // This property is required, but the getter does not check it. The null-forgiving
            // operator only affects compile-time analysis.
            get => GetInstanceProperty<string>()!;
            // The value is forwarded as given. The length of 3 to 64 and the lowercase pattern are
            // not checked in this setter.
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// The base data warehouse capacity of the workgroup in RPUs.
        /// 
        /// Required: No
        /// 
        /// Default: 128 RPUs
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}", true)]
        public virtual double? BaseCapacity
        {
            get => GetInstanceProperty<double?>();
            // There is no range check here. Null clears the value so the service default applies.
            set => SetInstanceProperty<double?>(value);
        }

        /// <summary>
        /// An array of parameters to set for advanced control over a database.
        /// 
        /// Available options are <code>datestyle</code> , <code>enable_user_activity_logging</code> , <code>query_group</code> , <code>search_path</code> , <code>max_query_execution_time</code> , and <code>require_ssl</code> .
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("configParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? ConfigParameters
        {
            get => GetInstanceProperty<object?>();
            // This setter validates before forwarding, because the property is an untyped object
            // union.
            set
            {
                // The check runs only when runtime type checking is switched on. A value that is
                // an IResolvable skips it entirely, because a token stands for the whole list and
                // its elements are not known until synthesis.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                {
                    switch(value)
                    {
                        // Only a plain object array is walked. A List or other collection falls
                        // through to the default branch and is rejected, even if its elements
                        // would be accepted.
                        case object[] arrayValue:
                        {
                            for(int i = 0; i < arrayValue.Length; i++)
                            {
                                // Each element must be a token, a config parameter record or an
                                // object already owned by the JavaScript side. A null element
                                // matches none of these, so it throws with the index of the
                                // offending slot. For example, { p, null } fails at [1].
                                if (arrayValue[i] is not IResolvable and not CfnWorkgroup.IConfigParameterProperty and not AnonymousObject)
                                {
                                    // The message reports "null" explicitly, because calling
                                    // GetType on a null element would itself throw and hide the
                                    // index.
                                    throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IConfigParameterProperty).FullName}; received {(arrayValue[i] == null ? "null" : arrayValue[i].GetType().FullName)}", nameof(value));
                                }
                            }
                        }
                        break;

                        // An AnonymousObject came back from the JavaScript side and its shape
                        // cannot be inspected here, so it is accepted as is.
                        case AnonymousObject anonymousValue:
                        {
                        }
                        break;

                        // Null clears the optional property and is always accepted.
                        case null:
                        {
                        }
                        break;

                        // Any other type is rejected before it crosses to the definition engine,
                        // so the error names the .NET type rather than surfacing later as a
                        // JavaScript error.
                        default:
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                }

                // The value is stored whether or not checking ran. With checking off, a wrongly
                // typed value reaches the engine unchanged.
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>
        /// The value that specifies whether to enable enhanced virtual private cloud (VPC) routing, which forces Amazon Redshift to funnel all COPY and UNLOAD traffic between your cluster and data repositories through your VPC.
        /// 
        /// Required: No
        /// 
        /// Default: false
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enhancedVpcRouting", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? EnhancedVpcRouting
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // The union allows a literal bool or a token, so the switch lists every accepted
                // case and leaves only the default to throw. The order does not matter here
                // because bool and IResolvable cannot overlap.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    switch(value)
                    {
                        // A boxed bool is the only primitive accepted. A string such as "true"
                        // falls to the default branch and throws.
                        case bool boolValue:
                        break;

                        case IResolvable resolvableValue:
                        break;

                        case AnonymousObject anonymousValue:
                        {
                        }
                        break;

                        case null:
                        {
                        }
                        break;

                        default:
                        {
                            // The message lists only bool and IResolvable, although
                            // AnonymousObject and null are also accepted above.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                }

                // Storing happens after the check, so a rejected value never replaces the previous
                // one.
                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>
        /// The maximum data-warehouse capacity Amazon Redshift Serverless uses to serve queries.
        /// 
        /// > The max capacity is specified in RPUs.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", true)]
        public virtual double? MaxCapacity
        {
            get => GetInstanceProperty<double?>();
            // Like BaseCapacity, this is forwarded without a check against BaseCapacity or any
            // bound.
            set => SetInstanceProperty<double?>(value);
        }

        /// <summary>
        /// The namespace the workgroup is associated with.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("namespaceName", "{\"primitive\":\"string\"}", true)]
        public virtual string? NamespaceName
        {
            get => GetInstanceProperty<string?>();
            // A null passes through despite the null-forgiving operator, and clears the value.
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// The custom port to use when connecting to a workgroup. Valid port ranges are 5431-5455 and 8191-8215. The default is 5439.
        /// 
        /// Required: No
        /// 
        /// Default: 5439
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public virtual double? Port
        {
            get => GetInstanceProperty<double?>();
            // The documented ranges are not enforced here. For example, 5439 and 5456 are both
            // forwarded alike.
            set => SetInstanceProperty<double?>(value);
        }

        /// <summary>
        /// The object that represents the price performance target settings for the workgroup.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pricePerformanceTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty\"}]}}", true)]
        public virtual object? PricePerformanceTarget
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // This is a single-object union, so one combined condition replaces the switch. A
                // null value skips the throw and clears the setting.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable and not CfnWorkgroup.IPerformanceTargetProperty and not AnonymousObject && value != null)
                {
                    // The condition has already excluded null, so GetType is safe to call here.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IPerformanceTargetProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>
        /// A value that specifies whether the workgroup can be accessible from a public network.
        /// 
        /// Required: No
        /// 
        /// Default: false
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("publiclyAccessible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? PubliclyAccessible
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // This mirrors the EnhancedVpcRouting setter: bool, token, AnonymousObject or null
                // are accepted, and anything else throws when checking is enabled.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    switch(value)
                    {
                        case bool boolValue:
                        break;

                        case IResolvable resolvableValue:
                        break;

                        case AnonymousObject anonymousValue:
                        {
                        }
                        break;

                        case null:
                        {
                        }
                        break;

                        default:
                        {
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                        }
                    }
                }

                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>
        /// The unique identifier of a snapshot that you want to restore into the workgroup.
        /// 
        /// When you provide a parameter, you cannot also provide a namespaceName in the same request.
        /// 
        /// Required: No
        /// 
        /// Update requires: Some interruptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("recoveryPointId", "{\"primitive\":\"string\"}", true)]
        public virtual string? RecoveryPointId
        {
            get => GetInstanceProperty<string?>();
            // Exclusion with NamespaceName is not checked in this class. Setting both is passed to
            // the engine as is.
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// An array of security group IDs to associate with the workgroup.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? SecurityGroupIds
        {
            get => GetInstanceProperty<string[]?>();
            // The array is handed over as given. Changes made to it after the set are not
            // guaranteed to be seen.
            set => SetInstanceProperty<string[]>(value!);
        }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the snapshot that you want to restore into the workgroup.
        /// 
        /// When you provide a parameter, you cannot also provide a namespaceName in the same request.
        /// 
        /// Required: No
        /// 
        /// Update requires: Some interruptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("snapshotArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? SnapshotArn
        {
            get => GetInstanceProperty<string?>();
            // As with RecoveryPointId, no check is made against NamespaceName being set.
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// The name of the snapshot.
        /// 
        /// When you provide a parameter, you cannot also provide a namespaceName in the same request.
        /// 
        /// Required: No
        /// 
        /// Update requires: Some interruptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("snapshotName", "{\"primitive\":\"string\"}", true)]
        public virtual string? SnapshotName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// The owner BELLATIA-account of the snapshot to be restored.
        /// 
        /// When you provide a parameter, you cannot also provide a namespaceName in the same request.
        /// 
        /// Required: No
        /// 
        /// Update requires: Some interruptions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("snapshotOwnerAccount", "{\"primitive\":\"string\"}", true)]
        public virtual string? SnapshotOwnerAccount
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// An array of VPC subnet IDs to associate with the endpoint.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? SubnetIds
        {
            get => GetInstanceProperty<string[]?>();
            // Empty arrays are forwarded as empty, not as absent.
            set => SetInstanceProperty<string[]>(value!);
        }

        /// <summary>
        /// The list of tags to apply to the resource.
        /// 
        /// Required: No
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // These are raw tags as given. The Tags manager above is the other route for tagging.
            set => SetInstanceProperty<ICfnTag[]?>(value);
        }

        /// <summary>
        /// The name of the track for the workgroup.
        /// 
        /// If you do not provide a track name, RedShiftServerless uses the <code>current</code> track by default.
        /// 
        /// For more information, see [Workgroup versioning](https://docs.bellatia.amazon.com/redshift/latest/mgmt/serverless-context.html#serverless-context-status) in the *Amazon Redshift Cluster Management Guide* .
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("trackName", "{\"primitive\":\"string\"}", true)]
        public virtual string? TrackName
        {
            get => GetInstanceProperty<string?>();
            // Null leaves the track unset, so the service default track applies.
            set => SetInstanceProperty<string>(value!);
        }

        /// <summary>
        /// Describes a workgroup.
        /// 
        /// Required: Yes
        /// 
        /// Update requires: No interruption.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("workgroup", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.WorkgroupProperty\"}]}}", true)]
        public virtual object? Workgroup
        {
            // This is marked optional in jsii although the summary says required, so null is
            // accepted here.
            get => GetInstanceProperty<object?>();
            set
            {
                // A single-object union is handled like PricePerformanceTarget. Only a token, a
                // workgroup record, an AnonymousObject or null passes.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable and not CfnWorkgroup.IWorkgroupProperty and not AnonymousObject && value != null)
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IWorkgroupProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }

                SetInstanceProperty<object?>(value);
            }
        }

        /// <summary>An array of parameters to set for advanced control over a workgroup.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var configParameterProperty = new CfnWorkgroup.ConfigParameterProperty {
        ///     ParameterKey = "parameterKey",
        ///     ParameterValue = "parameterValue"
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty")]
        public class ConfigParameterProperty : IConfigParameterProperty
        {
            /// <summary>The key of the parameter.</summary>
            /// <remarks>The options are <code>auto_mv</code> , <code>datestyle</code> , <code>enable_case_sensitive_identifier</code> , <code>enable_user_activity_logging</code> , <code>query_group</code> , <code>search_path</code> , and <code>require_ssl</code> .</remarks>
            [JsiiOptional]
            [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", true)]
            public string? ParameterKey { get; set; }

            /// <summary>The value of the parameter to set.</summary>
            [JsiiOptional]
            [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", true)]
            public string? ParameterValue { get; set; }
        }

        /// <summary>The VPC endpoint object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var endpointProperty = new CfnWorkgroup.EndpointProperty {
        ///     Address = "address",
        ///     Port = 123,
        ///     VpcEndpoints = new [] {
        ///         new CfnWorkgroup.VpcEndpointProperty {
        ///             NetworkInterfaces = new [] {
        ///                 new CfnWorkgroup.NetworkInterfaceProperty {
        ///                     AvailabilityZone = "availabilityZone",
        ///                     NetworkInterfaceId = "networkInterfaceId",
        ///                     PrivateIpAddress = "privateIpAddress",
        ///                     SubnetId = "subnetId"
        ///                 }
        ///             },
        ///             VpcEndpointId = "vpcEndpointId",
        ///             VpcId = "vpcId"
        ///         }
        ///     }
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(IEndpointProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty")]
        public interface IEndpointProperty
        {
            /// <summary>The DNS address of the VPC endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty("address", "{\"primitive\":\"string\"}", true)]
            string? Address
            {
                get
                {
                    // Default members return null, so an implementation that omits a member
                    // reports it as absent.
                    return null;
                }
            }

            /// <summary>The port that Amazon Redshift Serverless listens on.</summary>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
            double? Port
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// An array of <code>VpcEndpoint</code> objects.
            /// 
            /// A <code>VpcEndpoint</code> object describes a Redshift-managed VPC endpoint.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("vpcEndpoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? VpcEndpoints
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.IEndpointProperty" />.</summary>
            [JsiiTypeProxy(typeof(IEndpointProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty")]
            internal sealed class _Proxy : DeputyBase, IEndpointProperty
            {
                /// <summary>
                /// The constructor is private because only the runtime builds proxies. It does so
                /// from a reference to an object owned by the engine.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The DNS address of the VPC endpoint.</summary>
                [JsiiOptional]
                [JsiiProperty("address", "{\"primitive\":\"string\"}", true)]
                public string? Address
                {
                    // Every read goes to the engine, so the value reflects the JavaScript object
                    // at the time of the read.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The port that Amazon Redshift Serverless listens on.</summary>
                [JsiiOptional]
                [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
                public double? Port
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>
                /// An array of <code>VpcEndpoint</code> objects.
                /// 
                /// A <code>VpcEndpoint</code> object describes a Redshift-managed VPC endpoint.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("vpcEndpoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? VpcEndpoints
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The VPC endpoint object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var endpointProperty = new CfnWorkgroup.EndpointProperty {
        ///     Address = "address",
        ///     Port = 123,
        ///     VpcEndpoints = new [] {
        ///         new CfnWorkgroup.VpcEndpointProperty {
        ///             NetworkInterfaces = new [] {
        ///                 new CfnWorkgroup.NetworkInterfaceProperty {
        ///                     AvailabilityZone = "availabilityZone",
        ///                     NetworkInterfaceId = "networkInterfaceId",
        ///                     PrivateIpAddress = "privateIpAddress",
        ///                     SubnetId = "subnetId"
        ///                 }
        ///             },
        ///             VpcEndpointId = "vpcEndpointId",
        ///             VpcId = "vpcId"
        ///         }
        ///     }
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty")]
        public class EndpointProperty : IEndpointProperty
        {
            /// <summary>
            /// This backing field lets the setter validate before storing.
            /// </summary>
            private object? _vpcEndpoints;

            /// <summary>The DNS address of the VPC endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty("address", "{\"primitive\":\"string\"}", true)]
            public string? Address { get; set; }

            /// <summary>The port that Amazon Redshift Serverless listens on.</summary>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
            public double? Port { get; set; }

            /// <summary>
            /// An array of <code>VpcEndpoint</code> objects.
            /// 
            /// A <code>VpcEndpoint</code> object describes a Redshift-managed VPC endpoint.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("vpcEndpoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? VpcEndpoints
            {
                get => _vpcEndpoints;
                set
                {
                    // The per-element rules match the workgroup's ConfigParameters setter, except
                    // that elements must be VPC endpoint records. A token for the whole value
                    // skips the walk.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        switch(value)
                        {
                            case object[] arrayValue:
                            {
                                for(int i = 0; i < arrayValue.Length; i++)
                                {
                                    // A null element throws, and its index is reported in the
                                    // message.
                                    if (arrayValue[i] is not IResolvable and not CfnWorkgroup.IVpcEndpointProperty and not AnonymousObject)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IVpcEndpointProperty).FullName}; received {(arrayValue[i] == null ? "null" : arrayValue[i].GetType().FullName)}", nameof(value));
                                    }
                                }
                            }
                            break;

                            case AnonymousObject anonymousValue:
                            {
                            }
                            break;

                            case null:
                            {
                            }
                            break;

                            default:
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    // By-value records keep the value in a local field, so a set here makes no
                    // call to the engine. The value is marshalled only when the record is passed
                    // across.
                    _vpcEndpoints = value;
                }
            }
        }

        /// <summary>The network interfaces of the endpoint.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var networkInterfaceProperty = new CfnWorkgroup.NetworkInterfaceProperty {
        ///     AvailabilityZone = "availabilityZone",
        ///     NetworkInterfaceId = "networkInterfaceId",
        ///     PrivateIpAddress = "privateIpAddress",
        ///     SubnetId = "subnetId"
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.NetworkInterfaceProperty")]
        public class NetworkInterfaceProperty : INetworkInterfaceProperty
        {
            /// <summary>The availability Zone.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string? AvailabilityZone { get; set; }

            /// <summary>One of the network interfaces that is used to create the VPC endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true)]
            public string? NetworkInterfaceId { get; set; }

            /// <summary>
            /// The IPv4 address of the network interface within the subnet.
            /// 
            /// If the VPC endpoint is public, this value is the public DNS address of the VPC endpoint. In all other cases, this value is the private DNS address of the VPC endpoint.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true)]
            public string? PrivateIpAddress { get; set; }

            /// <summary>The unique identifier of the subnet.</summary>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string? SubnetId { get; set; }
        }

        /// <summary>The performance target object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var performanceTargetProperty = new CfnWorkgroup.PerformanceTargetProperty {
        ///     Level = 123,
        ///     Status = "status"
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(IPerformanceTargetProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty")]
        public interface IPerformanceTargetProperty
        {
            /// <summary>The target performance level from a scale of 1 to 100.</summary>
            [JsiiOptional]
            [JsiiProperty("level", "{\"primitive\":\"number\"}", true)]
            double? Level
            {
                get
                {
                    // The default is null, which means no level. The scale of 1 to 100 is not
                    // enforced here.
                    return null;
                }
            }

            /// <summary>The status of the performance target.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            string? Status
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.IPerformanceTargetProperty" />.</summary>
            [JsiiTypeProxy(typeof(IPerformanceTargetProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty")]
            internal sealed class _Proxy : DeputyBase, IPerformanceTargetProperty
            {
                /// <summary>
                /// This proxy is built by the runtime for objects returned from the engine.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The target performance level from a scale of 1 to 100.</summary>
                [JsiiOptional]
                [JsiiProperty("level", "{\"primitive\":\"number\"}", true)]
                public double? Level
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The status of the performance target.</summary>
                [JsiiOptional]
                [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
                public string? Status
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The performance target object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var performanceTargetProperty = new CfnWorkgroup.PerformanceTargetProperty {
        ///     Level = 123,
        ///     Status = "status"
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty")]
        public class PerformanceTargetProperty : IPerformanceTargetProperty
        {
            /// <summary>The target performance level from a scale of 1 to 100.</summary>
            [JsiiOptional]
            [JsiiProperty("level", "{\"primitive\":\"number\"}", true)]
            public double? Level { get; set; }

            /// <summary>The status of the performance target.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            public string? Status { get; set; }
        }

        /// <summary>The VPC endpoint object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var vpcEndpointProperty = new CfnWorkgroup.VpcEndpointProperty {
        ///     NetworkInterfaces = new [] {
        ///         new CfnWorkgroup.NetworkInterfaceProperty {
        ///             AvailabilityZone = "availabilityZone",
        ///             NetworkInterfaceId = "networkInterfaceId",
        ///             PrivateIpAddress = "privateIpAddress",
        ///             SubnetId = "subnetId"
        ///         }
        ///     },
        ///     VpcEndpointId = "vpcEndpointId",
        ///     VpcId = "vpcId"
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty")]
        public class VpcEndpointProperty : IVpcEndpointProperty
        {
            /// <summary>
            /// This is the backing field for the validated NetworkInterfaces setter.
            /// </summary>
            private object? _networkInterfaces;

            /// <summary>One or more network interfaces of the endpoint.</summary>
            /// <remarks>Also known as an interface endpoint.</remarks>
            [JsiiOptional]
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.NetworkInterfaceProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? NetworkInterfaces
            {
                get => _networkInterfaces;
                set
                {
                    // The same check shape as VpcEndpoints, but here elements must be network
                    // interface records.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        switch(value)
                        {
                            case object[] arrayValue:
                            {
                                for(int i = 0; i < arrayValue.Length; i++)
                                {
                                    if (arrayValue[i] is not IResolvable and not CfnWorkgroup.INetworkInterfaceProperty and not AnonymousObject)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.INetworkInterfaceProperty).FullName}; received {(arrayValue[i] == null ? "null" : arrayValue[i].GetType().FullName)}", nameof(value));
                                    }
                                }
                            }
                            break;

                            case AnonymousObject anonymousValue:
                            {
                            }
                            break;

                            case null:
                            {
                            }
                            break;

                            default:
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    // The value is stored in the local field. It crosses to the engine only when
                    // the enclosing record is marshalled.
                    _networkInterfaces = value;
                }
            }

            /// <summary>The connection endpoint ID for connecting to Amazon Redshift Serverless.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", true)]
            public string? VpcEndpointId { get; set; }

            /// <summary>The connection endpoint VPC ID.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", true)]
            public string? VpcId { get; set; }
        }

        /// <summary>Describes a workgroup object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var workgroupProperty = new CfnWorkgroup.WorkgroupProperty {
        ///     BaseCapacity = 123,
        ///     ConfigParameters = new [] {
        ///         new CfnWorkgroup.ConfigParameterProperty {
        ///             ParameterKey = "parameterKey",
        ///             ParameterValue = "parameterValue"
        ///         }
        ///     },
        ///     CreationDate = "creationDate",
        ///     Endpoint = new CfnWorkgroup.EndpointProperty {
        ///         Address = "address",
        ///         Port = 123,
        ///         VpcEndpoints = new [] {
        ///             new CfnWorkgroup.VpcEndpointProperty {
        ///                 NetworkInterfaces = new [] {
        ///                     new CfnWorkgroup.NetworkInterfaceProperty {
        ///                         AvailabilityZone = "availabilityZone",
        ///                         NetworkInterfaceId = "networkInterfaceId",
        ///                         PrivateIpAddress = "privateIpAddress",
        ///                         SubnetId = "subnetId"
        ///                     }
        ///                 },
        ///                 VpcEndpointId = "vpcEndpointId",
        ///                 VpcId = "vpcId"
        ///             }
        ///         }
        ///     },
        ///     EnhancedVpcRouting = false,
        ///     MaxCapacity = 123,
        ///     NamespaceName = "namespaceName",
        ///     PricePerformanceTarget = new CfnWorkgroup.PerformanceTargetProperty {
        ///         Level = 123,
        ///         Status = "status"
        ///     },
        ///     PubliclyAccessible = false,
        ///     SecurityGroupIds = new [] {
        ///         "securityGroupIds"
        ///     },
        ///     Status = "status",
        ///     SubnetIds = new [] {
        ///         "subnetIds"
        ///     },
        ///     TrackName = "trackName",
        ///     WorkgroupArn = "workgroupArn",
        ///     WorkgroupId = "workgroupId",
        ///     WorkgroupName = "workgroupName"
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(IWorkgroupProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.WorkgroupProperty")]
        public interface IWorkgroupProperty
        {
            /// <summary>The base data warehouse capacity of the workgroup in RPUs.</summary>
            [JsiiOptional]
            [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}", true)]
            double? BaseCapacity
            {
                get
                {
                    // The interface defaults let a partial implementation leave any field unset,
                    // and each one then reads as null.
                    return null;
                }
            }

            /// <summary>An array of parameters to set for advanced control over a workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("configParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            object? ConfigParameters
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The creation date of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("creationDate", "{\"primitive\":\"string\"}", true)]
            string? CreationDate
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// The endpoint that is created from the workgroup.
            /// 
            /// The response includes the Redshift-managed VPC endpoint.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty\"}]}}", true)]
            object? Endpoint
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The value that specifies whether to enable enhanced virtual private cloud (VPC) routing, which forces Amazon Redshift to funnel all COPY and UNLOAD traffic between your cluster and data repositories through your VPC.</summary>
            [JsiiOptional]
            [JsiiProperty("enhancedVpcRouting", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? EnhancedVpcRouting
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The maximum data-warehouse capacity Amazon Redshift Serverless uses to serve queries.</summary>
            /// <remarks>The max capacity is specified in RPUs.</remarks>
            [JsiiOptional]
            [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", true)]
            double? MaxCapacity
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The namespace the workgroup is associated with.</summary>
            [JsiiOptional]
            [JsiiProperty("namespaceName", "{\"primitive\":\"string\"}", true)]
            string? NamespaceName
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The object that represents the price performance target settings for the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("pricePerformanceTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty\"}]}}", true)]
            object? PricePerformanceTarget
            {
                get
                {
                    return null;
                }
            }

            /// <summary>A value that specifies whether the workgroup can be accessible from a public network.</summary>
            [JsiiOptional]
            [JsiiProperty("publiclyAccessible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? PubliclyAccessible
            {
                get
                {
                    return null;
                }
            }

            /// <summary>An array of security group IDs to associate with the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? SecurityGroupIds
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The status of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            string? Status
            {
                get
                {
                    return null;
                }
            }

            /// <summary>An array of subnet IDs the workgroup is associated with.</summary>
            [JsiiOptional]
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? SubnetIds
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The name of the track for the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("trackName", "{\"primitive\":\"string\"}", true)]
            string? TrackName
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The Amazon Resource Name (ARN) that links to the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupArn", "{\"primitive\":\"string\"}", true)]
            string? WorkgroupArn
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The unique identifier of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupId", "{\"primitive\":\"string\"}", true)]
            string? WorkgroupId
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The name of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupName", "{\"primitive\":\"string\"}", true)]
            string? WorkgroupName
            {
                get
                {
                    return null;
                }
            }

            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.IWorkgroupProperty" />.</summary>
            [JsiiTypeProxy(typeof(IWorkgroupProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.WorkgroupProperty")]
            internal sealed class _Proxy : DeputyBase, IWorkgroupProperty
            {
                /// <summary>
                /// This proxy is created by the runtime only; the constructor is private for that
                /// reason.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The base data warehouse capacity of the workgroup in RPUs.</summary>
                [JsiiOptional]
                [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}", true)]
                public double? BaseCapacity
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>An array of parameters to set for advanced control over a workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("configParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? ConfigParameters
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The creation date of the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("creationDate", "{\"primitive\":\"string\"}", true)]
                public string? CreationDate
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// The endpoint that is created from the workgroup.
                /// 
                /// The response includes the Redshift-managed VPC endpoint.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("endpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty\"}]}}", true)]
                public object? Endpoint
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The value that specifies whether to enable enhanced virtual private cloud (VPC) routing, which forces Amazon Redshift to funnel all COPY and UNLOAD traffic between your cluster and data repositories through your VPC.</summary>
                [JsiiOptional]
                [JsiiProperty("enhancedVpcRouting", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? EnhancedVpcRouting
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The maximum data-warehouse capacity Amazon Redshift Serverless uses to serve queries.</summary>
                /// <remarks>The max capacity is specified in RPUs.</remarks>
                [JsiiOptional]
                [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", true)]
                public double? MaxCapacity
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>The namespace the workgroup is associated with.</summary>
                [JsiiOptional]
                [JsiiProperty("namespaceName", "{\"primitive\":\"string\"}", true)]
                public string? NamespaceName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The object that represents the price performance target settings for the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("pricePerformanceTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty\"}]}}", true)]
                public object? PricePerformanceTarget
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>A value that specifies whether the workgroup can be accessible from a public network.</summary>
                [JsiiOptional]
                [JsiiProperty("publiclyAccessible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? PubliclyAccessible
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>An array of security group IDs to associate with the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? SecurityGroupIds
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>The status of the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
                public string? Status
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>An array of subnet IDs the workgroup is associated with.</summary>
                [JsiiOptional]
                [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? SubnetIds
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>The name of the track for the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("trackName", "{\"primitive\":\"string\"}", true)]
                public string? TrackName
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The Amazon Resource Name (ARN) that links to the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("workgroupArn", "{\"primitive\":\"string\"}", true)]
                public string? WorkgroupArn
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The unique identifier of the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("workgroupId", "{\"primitive\":\"string\"}", true)]
                public string? WorkgroupId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the workgroup.</summary>
                [JsiiOptional]
                [JsiiProperty("workgroupName", "{\"primitive\":\"string\"}", true)]
                public string? WorkgroupName
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Describes a workgroup object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var workgroupProperty = new CfnWorkgroup.WorkgroupProperty {
        ///     BaseCapacity = 123,
        ///     ConfigParameters = new [] {
        ///         new CfnWorkgroup.ConfigParameterProperty {
        ///             ParameterKey = "parameterKey",
        ///             ParameterValue = "parameterValue"
        ///         }
        ///     },
        ///     CreationDate = "creationDate",
        ///     Endpoint = new CfnWorkgroup.EndpointProperty {
        ///         Address = "address",
        ///         Port = 123,
        ///         VpcEndpoints = new [] {
        ///             new CfnWorkgroup.VpcEndpointProperty {
        ///                 NetworkInterfaces = new [] {
        ///                     new CfnWorkgroup.NetworkInterfaceProperty {
        ///                         AvailabilityZone = "availabilityZone",
        ///                         NetworkInterfaceId = "networkInterfaceId",
        ///                         PrivateIpAddress = "privateIpAddress",
        ///                         SubnetId = "subnetId"
        ///                     }
        ///                 },
        ///                 VpcEndpointId = "vpcEndpointId",
        ///                 VpcId = "vpcId"
        ///             }
        ///         }
        ///     },
        ///     EnhancedVpcRouting = false,
        ///     MaxCapacity = 123,
        ///     NamespaceName = "namespaceName",
        ///     PricePerformanceTarget = new CfnWorkgroup.PerformanceTargetProperty {
        ///         Level = 123,
        ///         Status = "status"
        ///     },
        ///     PubliclyAccessible = false,
        ///     SecurityGroupIds = new [] {
        ///         "securityGroupIds"
        ///     },
        ///     Status = "status",
        ///     SubnetIds = new [] {
        ///         "subnetIds"
        ///     },
        ///     TrackName = "trackName",
        ///     WorkgroupArn = "workgroupArn",
        ///     WorkgroupId = "workgroupId",
        ///     WorkgroupName = "workgroupName"
        /// };
        /// ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.WorkgroupProperty")]
        public class WorkgroupProperty : IWorkgroupProperty
        {
            /// <summary>
            /// Only the union-typed members need backing fields, because their setters validate.
            /// Plain members use auto-properties.
            /// </summary>
            private object? _configParameters;
            private object? _endpoint;
            private object? _enhancedVpcRouting;
            private object? _pricePerformanceTarget;
            private object? _publiclyAccessible;

            /// <summary>The base data warehouse capacity of the workgroup in RPUs.</summary>
            [JsiiOptional]
            [JsiiProperty("baseCapacity", "{\"primitive\":\"number\"}", true)]
            public double? BaseCapacity { get; set; }

            /// <summary>An array of parameters to set for advanced control over a workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("configParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object? ConfigParameters
            {
                get => _configParameters;
                set
                {
                    // This is the by-value copy of the workgroup's ConfigParameters rules. A list
                    // type other than object[] is rejected, and null elements are rejected with
                    // their index.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        switch(value)
                        {
                            case object[] arrayValue:
                            {
                                for(int i = 0; i < arrayValue.Length; i++)
                                {
                                    if (arrayValue[i] is not IResolvable and not CfnWorkgroup.IConfigParameterProperty and not AnonymousObject)
                                    {
                                        throw new System.ArgumentException($"Expected {nameof(value)}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IConfigParameterProperty).FullName}; received {(arrayValue[i] == null ? "null" : arrayValue[i].GetType().FullName)}", nameof(value));
                                    }
                                }
                            }
                            break;

                            case AnonymousObject anonymousValue:
                            {
                            }
                            break;

                            case null:
                            {
                            }
                            break;

                            default:
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    _configParameters = value;
                }
            }

            /// <summary>The creation date of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("creationDate", "{\"primitive\":\"string\"}", true)]
            public string? CreationDate { get; set; }

            /// <summary>
            /// The endpoint that is created from the workgroup.
            /// 
            /// The response includes the Redshift-managed VPC endpoint.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.EndpointProperty\"}]}}", true)]
            public object? Endpoint
            {
                get => _endpoint;
                set
                {
                    // A null endpoint passes and leaves the record without an endpoint. A
                    // non-endpoint object throws when checking is enabled.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable and not CfnWorkgroup.IEndpointProperty and not AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IEndpointProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _endpoint = value;
                }
            }

            /// <summary>The value that specifies whether to enable enhanced virtual private cloud (VPC) routing, which forces Amazon Redshift to funnel all COPY and UNLOAD traffic between your cluster and data repositories through your VPC.</summary>
            [JsiiOptional]
            [JsiiProperty("enhancedVpcRouting", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? EnhancedVpcRouting
            {
                get => _enhancedVpcRouting;
                set
                {
                    // This uses the same accepted set as the resource-level EnhancedVpcRouting:
                    // bool, token, AnonymousObject or null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        switch(value)
                        {
                            case bool boolValue:
                            break;

                            case IResolvable resolvableValue:
                            break;

                            case AnonymousObject anonymousValue:
                            {
                            }
                            break;

                            case null:
                            {
                            }
                            break;

                            default:
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    _enhancedVpcRouting = value;
                }
            }

            /// <summary>The maximum data-warehouse capacity Amazon Redshift Serverless uses to serve queries.</summary>
            /// <remarks>The max capacity is specified in RPUs.</remarks>
            [JsiiOptional]
            [JsiiProperty("maxCapacity", "{\"primitive\":\"number\"}", true)]
            public double? MaxCapacity { get; set; }

            /// <summary>The namespace the workgroup is associated with.</summary>
            [JsiiOptional]
            [JsiiProperty("namespaceName", "{\"primitive\":\"string\"}", true)]
            public string? NamespaceName { get; set; }

            /// <summary>The object that represents the price performance target settings for the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("pricePerformanceTarget", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.PerformanceTargetProperty\"}]}}", true)]
            public object? PricePerformanceTarget
            {
                get => _pricePerformanceTarget;
                set
                {
                    // A null target passes. Any object that is neither a token nor a performance
                    // target record throws.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable and not CfnWorkgroup.IPerformanceTargetProperty and not AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkgroup.IPerformanceTargetProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    _pricePerformanceTarget = value;
                }
            }

            /// <summary>A value that specifies whether the workgroup can be accessible from a public network.</summary>
            [JsiiOptional]
            [JsiiProperty("publiclyAccessible", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? PubliclyAccessible
            {
                get => _publiclyAccessible;
                set
                {
                    // This uses the same accepted set as PubliclyAccessible on the resource.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        switch(value)
                        {
                            case bool boolValue:
                            break;

                            case IResolvable resolvableValue:
                            break;

                            case AnonymousObject anonymousValue:
                            {
                            }
                            break;

                            case null:
                            {
                            }
                            break;

                            default:
                            {
                                throw new System.ArgumentException($"Expected {nameof(value)} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", nameof(value));
                            }
                        }
                    }

                    // The value is stored locally and no engine call is made.
                    _publiclyAccessible = value;
                }
            }

            /// <summary>An array of security group IDs to associate with the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SecurityGroupIds { get; set; }

            /// <summary>The status of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true)]
            public string? Status { get; set; }

            /// <summary>An array of subnet IDs the workgroup is associated with.</summary>
            [JsiiOptional]
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SubnetIds { get; set; }

            /// <summary>The name of the track for the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("trackName", "{\"primitive\":\"string\"}", true)]
            public string? TrackName { get; set; }

            /// <summary>The Amazon Resource Name (ARN) that links to the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupArn", "{\"primitive\":\"string\"}", true)]
            public string? WorkgroupArn { get; set; }

            /// <summary>The unique identifier of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupId", "{\"primitive\":\"string\"}", true)]
            public string? WorkgroupId { get; set; }

            /// <summary>The name of the workgroup.</summary>
            [JsiiOptional]
            [JsiiProperty("workgroupName", "{\"primitive\":\"string\"}", true)]
            public string? WorkgroupName { get; set; }
        }

        /// <summary>An array of parameters to set for advanced control over a workgroup.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var configParameterProperty = new CfnWorkgroup.ConfigParameterProperty {
        ///     ParameterKey = "parameterKey",
        ///     ParameterValue = "parameterValue"
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(IConfigParameterProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty")]
        public interface IConfigParameterProperty
        {
            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.IConfigParameterProperty" />.</summary>
            [JsiiTypeProxy(typeof(IConfigParameterProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.ConfigParameterProperty")]
            internal sealed class _Proxy : DeputyBase, IConfigParameterProperty
            {
                /// <summary>
                /// This proxy is created by the runtime from an engine reference. Its members read
                /// through on each access.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The key of the parameter.</summary>
                /// <remarks>The options are <code>auto_mv</code> , <code>datestyle</code> , <code>enable_case_sensitive_identifier</code> , <code>enable_user_activity_logging</code> , <code>query_group</code> , <code>search_path</code> , and <code>require_ssl</code> .</remarks>
                [JsiiOptional]
                [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", true)]
                public string? ParameterKey
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The value of the parameter to set.</summary>
                [JsiiOptional]
                [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", true)]
                public string? ParameterValue
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The network interfaces of the endpoint.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var networkInterfaceProperty = new CfnWorkgroup.NetworkInterfaceProperty {
        ///     AvailabilityZone = "availabilityZone",
        ///     NetworkInterfaceId = "networkInterfaceId",
        ///     PrivateIpAddress = "privateIpAddress",
        ///     SubnetId = "subnetId"
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(INetworkInterfaceProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.NetworkInterfaceProperty")]
        public interface INetworkInterfaceProperty
        {
            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.INetworkInterfaceProperty" />.</summary>
            [JsiiTypeProxy(typeof(INetworkInterfaceProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.NetworkInterfaceProperty")]
            internal sealed class _Proxy : DeputyBase, INetworkInterfaceProperty
            {
                /// <summary>
                /// This proxy is created by the runtime from an engine reference; values are read
                /// on demand.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The availability Zone.</summary>
                [JsiiOptional]
                [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
                public string? AvailabilityZone
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>One of the network interfaces that is used to create the VPC endpoint.</summary>
                [JsiiOptional]
                [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true)]
                public string? NetworkInterfaceId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// The IPv4 address of the network interface within the subnet.
                /// 
                /// If the VPC endpoint is public, this value is the public DNS address of the VPC endpoint. In all other cases, this value is the private DNS address of the VPC endpoint.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true)]
                public string? PrivateIpAddress
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The unique identifier of the subnet.</summary>
                [JsiiOptional]
                [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
                public string? SubnetId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The VPC endpoint object.</summary>
        /// <remarks>
        /// <strong>Example</strong>:
        /// 
        /// <code>
        /// #pragma warning disable CDK_BELLATIA_LINT
        /// var vpcEndpointProperty = new CfnWorkgroup.VpcEndpointProperty {
        ///     NetworkInterfaces = new [] {
        ///         new CfnWorkgroup.NetworkInterfaceProperty {
        ///             AvailabilityZone = "availabilityZone",
        ///             NetworkInterfaceId = "networkInterfaceId",
        ///             PrivateIpAddress = "privateIpAddress",
        ///             SubnetId = "subnetId"
        ///         }
        ///     },
        ///     VpcEndpointId = "vpcEndpointId",
        ///     VpcId = "vpcId"
        /// };
        /// ```
        /// </remarks>
        [JsiiInterface(typeof(IVpcEndpointProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty")]
        public interface IVpcEndpointProperty
        {
            /// <summary>Internal class for <see cref="Amazon.CDK.BELLATIA.RedshiftServerless.CfnWorkgroup.IVpcEndpointProperty" />.</summary>
            [JsiiTypeProxy(typeof(IVpcEndpointProperty), "bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.VpcEndpointProperty")]
            internal sealed class _Proxy : DeputyBase, IVpcEndpointProperty
            {
                /// <summary>
                /// This proxy is created by the runtime from an engine reference, and
                /// NetworkInterfaces is returned unvalidated.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>One or more network interfaces of the endpoint.</summary>
                /// <remarks>Also known as an interface endpoint.</remarks>
                [JsiiOptional]
                [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_redshiftserverless.CfnWorkgroup.NetworkInterfaceProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? NetworkInterfaces
                {
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The connection endpoint ID for connecting to Amazon Redshift Serverless.</summary>
                [JsiiOptional]
                [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", true)]
                public string? VpcEndpointId
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The connection endpoint VPC ID.</summary>
                [JsiiOptional]
                [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", true)]
                public string? VpcId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
