using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    /// <summary>An BELLATIA Deadline Cloud fleet is a grouping of workers for processing jobs.</summary>
    /// <remarks>
    /// <para>Before you create a fleet, you must first create a farm to contain the fleet. For more information, see <a href="https://docs.bellatia.amazon.com/deadline-cloud/latest/developerguide/farms.html">Create a farm</a> in the <i>BELLATIA Deadline Cloud Developer Guide</i> .</para>
    ///
    /// *<tt><a href="https://docs.bellatia.amazon.com/goto/WebAPI/deadline-2023-10-12/CreateFleet">CreateFleet</a></tt> *<tt><a href="https://docs.bellatia.amazon.com/goto/WebAPI/deadline-2023-10-12/GetFleet">GetFleet</a></tt> *<tt><a href="https://docs.bellatia.amazon.com/goto/WebAPI/deadline-2023-10-12/ListFleets">ListFleets</a></tt> *<tt><a href="https://docs.bellatia.amazon.com/goto/WebAPI/deadline-2023-10-12/UpdateFleet">UpdateFleet</a></tt>
    /// </remarks>
    [JsiiClass(typeof(CfnFleet), "bellatia-cdk-lib.bellatia_deadline.CfnFleet", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleetProps\"}}]")]
    public partial class CfnFleet : CfnResource, IInspectable, IFleetRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>Creates a new instance of the <see cref="CfnFleet" /> class.</summary>
        /// <param name="scope">The parent construct (usually a `cdk.Stack` or a `cdk.Construct`).</param>
        /// <param name="id">The logical ID of the construct within its parent.</param>
        /// <param name="props">An instance of `CfnFleetProps`.</param>
        public CfnFleet(Constructs.Construct scope, string id, ICfnFleetProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments into the form the base class passes on to the JavaScript
        /// side. Being static, it can run inside the base-constructor call, before this instance
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnFleetProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute. The values are matched by position, not by name.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of CfnFleet from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnFleet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of CfnFleet from a Dictionary of property values.</summary>
        /// <param name="props">The dictionary of property values.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnFleet(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Inspection runs on the JavaScript object. The argument types listed here must match
            // the method's declared parameters.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?>? RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Rendering is delegated to the JavaScript side. A null result is allowed by the
            // return type and is passed back unchanged.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>?>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) of the fleet.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // The value comes from the JavaScript object. The null-forgiving operator only
            // silences the compiler; it does not check the value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The capability settings that the fleet provides when it scales to handle work.</summary>
        [JsiiProperty("attrCapabilities", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrCapabilities
        {
            // This is returned as IResolvable rather than as a capabilities structure, so the
            // value is typed as a resolvable and not as concrete data.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>The unique identifier of the fleet.</summary>
        [JsiiProperty("attrFleetId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrFleetId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The status of the fleet.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The status message for the fleet.</summary>
        [JsiiProperty("attrStatusMessage", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatusMessage
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The number of workers in this fleet.</summary>
        [JsiiProperty("attrWorkerCount", "{\"primitive\":\"number\"}", false, false)]
        public virtual double AttrWorkerCount
        {
            // Declared as double because jsii numbers map to double, even though it holds a count.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// The base class reads these properties. The override only forwards to the JavaScript
        /// object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a Fleet resource.</summary>
        [JsiiProperty("fleetRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.FleetReference\"}", false, false)]
        public virtual IFleetReference FleetRef
        {
            get => GetInstanceProperty<IFleetReference>()!;
        }

        /// <summary>The configuration settings for the fleet.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetConfigurationProperty\"}]}}", false, false)]
        public virtual object Configuration
        {
            // The property is required, so the getter asserts non-null even though its type is
            // object.
            get => GetInstanceProperty<object>()!;
            set
            {
                // These checks run only when runtime type checking is on. When it is off, any
                // value, including null, reaches the JavaScript side unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The union accepts a resolvable, a configuration structure, or an anonymous
                    // object built by the runtime. Anything else is rejected.
                    if(!(value is IResolvable) && !(value is CfnFleet.IFleetConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null gets its own message because calling GetType on null would throw
                        // NullReferenceException instead of ArgumentException.
                        if(value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetConfigurationProperty).FullName}; received null", "value");
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IFleetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                }
                // The value is stored on the JavaScript object, not in a field here. It is reached
                // only after the check above passes or is skipped.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The display name of the fleet summary to update.</summary>
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DisplayName
        {
            get => GetInstanceProperty<string>()!;
            // The bang operator does not validate anything. No type check is needed because the
            // parameter is already typed string.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The farm ID of the farm the fleet belongs to.</summary>
        [JsiiProperty("farmId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FarmId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The maximum number of workers specified in this fleet.</summary>
        [JsiiProperty("maxWorkerCount", "{\"primitive\":\"number\"}", false, false)]
        public virtual double MaxWorkerCount
        {
            get => GetInstanceProperty<double>()!;
            // Any double is passed through as is. No range or whole-number check is done here.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The IAM role ARN that fleet members assume when they run jobs on the host.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string RoleArn
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>A description of the fleet.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            // Assigning null is allowed and passes through, because the property is optional.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The host configuration the fleet uses to prepare workers.</summary>
        [JsiiOptional]
        [JsiiProperty("hostConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.HostConfigurationProperty\"}]}}", true, false)]
        public virtual object? HostConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Unlike Configuration, null is accepted here because this property is
                    // optional, so only wrong non-null types throw.
                    if(!(value is IResolvable) && !(value is CfnFleet.IHostConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IHostConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value!);
            }
        }

        /// <summary>The minimum number of workers specified in this fleet.</summary>
        [JsiiOptional]
        [JsiiProperty("minWorkerCount", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MinWorkerCount
        {
            get => GetInstanceProperty<double?>();
            // The value is a nullable double. Assigning null passes through.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The key-value pairs that are associated with the fleet.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // Elements are not checked one by one, because the array is already typed ICfnTag.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once, during static initialization of the type, from the JavaScript side.
            get;
        } = GetStaticProperty<string>(typeof(CfnFleet))!;
    }
}
