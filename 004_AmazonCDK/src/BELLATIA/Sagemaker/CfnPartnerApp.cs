using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <remarks>
    ///   <para>Use <code>CreatePartnerApp</code> to create a new SageMaker Partner AI App .</para>
    ///   <para>Amazon SageMaker Partner AI Apps are third-party secure, fully managed generative AI development tools that you can discover and add on to a SageMaker domain. Use this feature to create a new partner AI app.</para>
    ///   <para>This action returns the created partner AI app ARN. You can get partner AI app details by running <code>DescribePartnerApp</code>.</para>
    ///   <para>Amazon SageMaker Partner AI Apps ARNs are formatted as: <code>arn:bellatia:sagemaker:region:bellatia-account-id:partner-app/app-id</code> .</para>
    /// </remarks>
    [JsiiClass(typeof(CfnPartnerApp), "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerAppProps\"}}]")]
    public class CfnPartnerApp : CfnResource, IInspectable, Amazon.CDK.Interfaces.Sagemaker.IPartnerAppRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <remarks>
        ///   <para>Creates a new instance of this class.</para>
        /// </remarks>
        public CfnPartnerApp(Constructs.Construct scope, string id, ICfnPartnerAppProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Packs the constructor arguments in the order scope, id, props, the same order the class
        /// attribute declares them; the JavaScript side matches them by position, so reordering
        /// this array would pass the wrong value to each parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPartnerAppProps props)
        {
            // Runs before the base constructor, so it cannot touch instance state; it only builds
            // the argument bundle that the runtime forwards to create the JavaScript object.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new System.Object[]{scope, id, props});
        }

        /// <remarks>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnPartnerApp(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnPartnerApp(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        ///   <para>Arn of the PartnerApp resource.</para>
        /// </remarks>
        [JsiiMethod("arnForPartnerApp", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.IPartnerAppRef\"}}]", false, false)]
        public static System.String ArnForPartnerApp(Amazon.CDK.Interfaces.Sagemaker.IPartnerAppRef resource)
        {
            // The type array names the parameter type the runtime uses to pick the static
            // overload; it must stay in step with the object array, one entry per argument.
            return InvokeStaticMethod<System.String>(typeof(CfnPartnerApp), new System.Type[]{typeof(Amazon.CDK.Interfaces.Sagemaker.IPartnerAppRef)}, new System.Object[]{resource});
        }

        /// <remarks>
        ///   <para>Checks whether the given object is a CfnPartnerApp.</para>
        /// </remarks>
        [JsiiMethod("isCfnPartnerApp", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static System.Boolean IsCfnPartnerApp(System.Object x)
        {
            // Accepts any object, null included, because the check is done by the JavaScript
            // engine against its own class identity rather than by a .NET type test.
            return InvokeStaticMethod<System.Boolean>(typeof(CfnPartnerApp), new System.Type[]{typeof(System.Object)}, new System.Object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing to .NET; the inspector collects attributes through its own state on
            // the JavaScript side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new System.Object[]{inspector});
        }

        /// <remarks>
        ///   <para>returns: properties mapped to CloudFormation Resource properties.</para>
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<System.String, System.Object> RenderProperties(System.Collections.Generic.IDictionary<System.String, System.Object> props)
        {
            // Overrides the base rendering but defers to the JavaScript implementation, so the
            // returned map is whatever that side produces from the given props.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<System.String, System.Object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<System.String, System.Object>)}, new System.Object[]{props});
        }

        /// <remarks>
        ///   <para>attribute: <code>Arn</code>.</para>
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String AttrArn
        {
            get
            {
                // The string passed here is the .NET property name, which the runtime maps to the
                // camel-cased name in the attribute above; renaming the property without keeping
                // that mapping breaks the lookup.
                return GetInstanceProperty<System.String>("AttrArn");
            }
        }

        /// <remarks>
        ///   <para>attribute: <code>BaseUrl</code>.</para>
        /// </remarks>
        [JsiiProperty("attrBaseUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String AttrBaseUrl
        {
            get
            {
                return GetInstanceProperty<System.String>("AttrBaseUrl");
            }
        }

        /// <remarks>
        ///   <para>attribute: <code>CurrentVersionEolDate</code>.</para>
        /// </remarks>
        [JsiiProperty("attrCurrentVersionEolDate", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String AttrCurrentVersionEolDate
        {
            get
            {
                return GetInstanceProperty<System.String>("AttrCurrentVersionEolDate");
            }
        }

        /// <remarks>
        ///   <para>Tag Manager which manages the tags for this resource.</para>
        /// </remarks>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get
            {
                // Tags set through this manager and those in the Tags property both reach the
                // JavaScript object, which decides how they are merged at synthesis.
                return GetInstanceProperty<TagManager>("CdkTagManager");
            }
        }

        /// <remarks>
        ///   <para>returns: properties mapped directly to CloudFormation.</para>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<System.String, System.Object> CfnProperties
        {
            get
            {
                // Protected and read-only here; the map comes from the JavaScript side on every
                // read, so edits to the returned dictionary are not a way to change the resource.
                return GetInstanceProperty<System.Collections.Generic.IDictionary<System.String, System.Object>>("CfnProperties");
            }
        }

        /// <remarks>
        ///   <para>Auto-generated resource reference.</para>
        /// </remarks>
        [JsiiProperty("partnerAppRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Sagemaker.IPartnerAppReference PartnerAppRef
        {
            get
            {
                // Fetched on every access rather than cached, so each read crosses into the
                // JavaScript engine.
                return GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IPartnerAppReference>("PartnerAppRef");
            }
        }

        /// <remarks>
        ///   <para>Authorization type that the Amazon SageMaker Partner AI Apps uses for access authorization.</para>
        /// </remarks>
        [JsiiProperty("authType", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String AuthType
        {
            get
            {
                return GetInstanceProperty<System.String>("AuthType");
            }
            set
            {
                // No type check is done on plain string properties; a null or a malformed value is
                // passed straight to the JavaScript side, which applies its own rules.
                SetInstanceProperty(value, "AuthType");
            }
        }

        /// <remarks>
        ///   <para>The SAGEMAKER Execution Role For a SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String ExecutionRoleArn
        {
            get
            {
                return GetInstanceProperty<System.String>("ExecutionRoleArn");
            }
            set
            {
                SetInstanceProperty(value, "ExecutionRoleArn");
            }
        }

        /// <remarks>
        ///   <para>Name of the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String Name
        {
            get
            {
                return GetInstanceProperty<System.String>("Name");
            }
            set
            {
                SetInstanceProperty(value, "Name");
            }
        }

        /// <remarks>
        ///   <para>Instance size for the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiProperty("tier", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String Tier
        {
            get
            {
                return GetInstanceProperty<System.String>("Tier");
            }
            set
            {
                SetInstanceProperty(value, "Tier");
            }
        }

        /// <remarks>
        ///   <para>Type of Amazon SageMaker Partner AI App to create.</para>
        ///   <para>Must be one of <code>litellm | mlflow | comet | deepchecks | lunary | fiddler</code> .</para>
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public virtual System.String Type
        {
            get
            {
                return GetInstanceProperty<System.String>("Type");
            }
            set
            {
                // The allowed names listed above are not enforced in .NET; any string is stored
                // here and is only validated further down the line.
                SetInstanceProperty(value, "Type");
            }
        }

        /// <remarks>
        ///   <para>Configuration settings for the SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("applicationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty\"}]}}", true, false)]
        public virtual object ApplicationConfig
        {
            get
            {
                return GetInstanceProperty<object>("ApplicationConfig");
            }
            set
            {
                // The check runs only when runtime type checking is on. Null clears the value, and
                // AnonymousObject is let through because objects created on the JavaScript side
                // arrive under that type rather than as the declared interface.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // Thrown before anything is sent, so a rejected value leaves the stored
                    // property unchanged.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value, "ApplicationConfig");
            }
        }

        /// <remarks>
        ///   <para>Version of the Amazon SageMaker Partner AI App to create.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("appVersion", "{\"primitive\":\"string\"}", true, false)]
        public virtual System.String AppVersion
        {
            get
            {
                return GetInstanceProperty<System.String>("AppVersion");
            }
            set
            {
                SetInstanceProperty(value, "AppVersion");
            }
        }

        /// <remarks>
        /// Deprecated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete("this property has been deprecated")]
        public virtual System.String ClientToken
        {
            get
            {
                return GetInstanceProperty<System.String>("ClientToken");
            }
            set
            {
                // Still readable and writable so existing code keeps compiling, with a warning
                // raised by the Obsolete attribute.
                SetInstanceProperty(value, "ClientToken");
            }
        }

        /// <remarks>
        ///   <para>Indicates whether minor version upgrades are applied automatically to the Amazon SageMaker Partner AI App .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableAutoMinorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EnableAutoMinorVersionUpgrade
        {
            get
            {
                return GetInstanceProperty<object>("EnableAutoMinorVersionUpgrade");
            }
            set
            {
                // With checking turned off, any object, a string for example, goes through
                // unchanged and any error surfaces only on the JavaScript side.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A boxed bool and a token that resolves later are both accepted, since the
                    // value may be unknown until deployment. The empty branch marks success and
                    // the else branch holds the failure.
                    if(value is bool || value is Amazon.CDK.IResolvable || (value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value, "EnableAutoMinorVersionUpgrade");
            }
        }

        /// <remarks>
        ///   <para>Specifies whether to enable IAM session based identity propagation.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableIamSessionBasedIdentity", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EnableIamSessionBasedIdentity
        {
            get
            {
                return GetInstanceProperty<object>("EnableIamSessionBasedIdentity");
            }
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Uses the same acceptance rule as EnableAutoMinorVersionUpgrade: a bool, a
                    // resolvable token, a JavaScript-created object, or null.
                    if(value is bool || value is Amazon.CDK.IResolvable || (value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value, "EnableIamSessionBasedIdentity");
            }
        }

        /// <remarks>
        ///   <para>KMS key ID for encryption of the Amazon SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        public virtual System.String KmsKeyId
        {
            get
            {
                return GetInstanceProperty<System.String>("KmsKeyId");
            }
            set
            {
                SetInstanceProperty(value, "KmsKeyId");
            }
        }

        /// <remarks>
        ///   <para>Maintenance configuration settings for the Amazon SageMaker Partner AI App .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maintenanceConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty\"}]}}", true, false)]
        public virtual object MaintenanceConfig
        {
            get
            {
                return GetInstanceProperty<object>("MaintenanceConfig");
            }
            set
            {
                // Only the interface is tested, not the concrete class, so any implementation of
                // IPartnerAppMaintenanceConfigProperty passes, including the runtime proxy.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value, "MaintenanceConfig");
            }
        }

        /// <remarks>
        ///   <para>Each tag consists of a key and an optional value.</para>
        ///   <para>Tag keys must be unique per resource.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] Tags
        {
            get
            {
                return GetInstanceProperty<ICfnTag[]>("Tags");
            }
            set
            {
                // The array is handed over as given, and keys are not checked for uniqueness here,
                // even though the remarks require it.
                SetInstanceProperty(value, "Tags");
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static System.String CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<System.String>(typeof(CfnPartnerApp), "CFN_RESOURCE_TYPE_NAME");

        /// <remarks>
        ///   <para>The configuration settings for the SageMaker Partner AI App.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty")]
        public class PartnerAppConfigProperty : Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty
        {
            /// <remarks>
            ///   <para>The admin users for the SageMaker Partner AI App.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("adminUsers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public System.String[] AdminUsers
            {
                get;
                set;
            }

            /// <summary>
            /// A field backs this property so the setter can check the value's type first; a plain
            /// auto-property would accept any object.
            /// </summary>
            private object _arguments;

            /// <remarks>
            ///   <para>Any additional arguments part of the SageMaker Partner AI App creation request.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("arguments", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object Arguments
            {
                get
                {
                    return this._arguments;
                }
                set
                {
                    // A string-to-string dictionary is accepted, but a dictionary with other value
                    // types is rejected. For example, a dictionary of string to object fails even
                    // if every value in it is a string.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is System.Collections.Generic.IDictionary<string, string>) && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // The reference itself is stored, not a copy, so later changes to the
                    // dictionary show up when the value is read.
                    this._arguments = value;
                }
            }
        }

        /// <remarks>
        ///   <para>This Amazon SageMaker Partner AI App resource type defines a maintenance window that dictates a 30-minute time period when system updates and patches are automatically applied each week.</para>
        ///   <para>This weekly maintenance window ensures the Amazon SageMaker Partner AI App remains secure and up-to-date while minimizing disruption to user operations.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty")]
        public class PartnerAppMaintenanceConfigProperty : Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty
        {
            /// <remarks>
            ///   <para>UTC time that represents the start time of a 30-minute window to update the Amazon SageMaker Partner AI App.</para>
            /// </remarks>
            [JsiiProperty("maintenanceWindowStart", "{\"primitive\":\"string\"}", false, false)]
            public System.String MaintenanceWindowStart
            {
                // Only the string is stored; its time format is not checked here.
                get;
                set;
            }
        }

        /// <summary>The configuration settings for the SageMaker Partner AI App.</summary>
        [JsiiInterface(nativeType: typeof(IPartnerAppConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty")]
        public interface IPartnerAppConfigProperty
        {
            /// <summary>The admin users for the SageMaker Partner AI App.</summary>
            [JsiiOptional]
            [JsiiProperty("adminUsers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            System.String[] AdminUsers
            {
                get;
            }

            /// <summary>Any additional arguments part of the SageMaker Partner AI App creation request.</summary>
            [JsiiOptional]
            [JsiiProperty("arguments", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object Arguments
            {
                get;
            }

            /// <summary>
            /// The runtime uses this proxy when an object of this shape comes from the JavaScript
            /// side, so reads go through to that object instead of local fields.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IPartnerAppConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppConfigProperty
            {
                /// <summary>
                /// Private, so only the runtime creates the proxy, through reflection, from a
                /// JavaScript object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The admin users for the SageMaker Partner AI App.</summary>
                [JsiiOptional]
                [JsiiProperty("adminUsers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public System.String[] AdminUsers
                {
                    get => GetInstanceProperty<System.String[]>("AdminUsers");
                }

                /// <summary>Any additional arguments part of the SageMaker Partner AI App creation request.</summary>
                [JsiiOptional]
                [JsiiProperty("arguments", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object Arguments
                {
                    get => GetInstanceProperty<object>("Arguments");
                }
            }
        }

        /// <remarks>
        ///   <para>This Amazon SageMaker Partner AI App resource type defines a maintenance window that dictates a 30-minute time period when system updates and patches are automatically applied each week.</para>
        ///   <para>This weekly maintenance window ensures the Amazon SageMaker Partner AI App remains secure and up-to-date while minimizing disruption to user operations.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IPartnerAppMaintenanceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty")]
        public interface IPartnerAppMaintenanceConfigProperty
        {
            /// <summary>UTC time that represents the start time of a 30-minute window to update the Amazon SageMaker Partner AI App.</summary>
            [JsiiProperty("maintenanceWindowStart", "{\"primitive\":\"string\"}", false, false)]
            string MaintenanceWindowStart
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IPartnerAppMaintenanceConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Sagemaker.CfnPartnerApp.IPartnerAppMaintenanceConfigProperty
            {
                /// <summary>
                /// Created only by the runtime, for maintenance configs that originate on the
                /// JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>UTC time that represents the start time of a 30-minute window to update the Amazon SageMaker Partner AI App.</summary>
                [JsiiProperty("maintenanceWindowStart", "{\"primitive\":\"string\"}", false, false)]
                public string MaintenanceWindowStart
                {
                    // The null-forgiving operator only quiets the compiler because the property is
                    // declared required; it does not stop a null coming back from the engine.
                    get => GetInstanceProperty<string>("MaintenanceWindowStart")!;
                }
            }
        }
    }
}
