using Amazon.CDK;
using Amazon.CDK.Interfaces.ODB;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.ODB.CfnCloudExadataInfrastructure;

namespace Amazon.CDK.BELLATIA.ODB
{
    /// <remarks>
    /// <para>CloudFormation resource type definition for BELLATIA::ODB::CloudExadataInfrastructure.</para>
    /// </remarks>
    /// <summary>A CloudFormation `BELLATIA::ODB::CloudExadataInfrastructure`.</summary>
    [JsiiClass(typeof(CfnCloudExadataInfrastructure), "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructureProps\"}}]")]
    public class CfnCloudExadataInfrastructure : CfnResource, IInspectable, ICloudExadataInfrastructureRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::ODB::CloudExadataInfrastructure`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnCloudExadataInfrastructure(Constructs.Construct scope, string id, ICfnCloudExadataInfrastructureProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCloudExadataInfrastructureProps? props = null)
        {
            // The order scope, id, props must match the constructor parameter list declared in the
            // JsiiClass attribute, because the runtime passes the arguments to JavaScript by
            // position.
            return new CfnResource.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCloudExadataInfrastructure(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCloudExadataInfrastructure(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>TypeScript declaration</strong>:
        /// <code>
        /// public static arnForCloudExadataInfrastructure(resource: ICloudExadataInfrastructureRef): string
        /// </code>
        /// </remarks>
        /// <param name="resource"></param>
        [JsiiMethod("arnForCloudExadataInfrastructure", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.ICloudExadataInfrastructureRef\"}}]")]
        public static string ArnForCloudExadataInfrastructure(ICloudExadataInfrastructureRef resource)
        {
            // The type array and the argument array are parallel; each entry in one must line up
            // with the entry at the same position in the other, or the call will not match the
            // JavaScript overload.
            return InvokeStaticMethod<string>(typeof(CfnCloudExadataInfrastructure), new System.Type[]{typeof(ICloudExadataInfrastructureRef)}, new object?[]{resource});
        }

        /// <remarks>
        /// <strong>TypeScript declaration</strong>:
        /// <code>
        /// public static isCfnCloudExadataInfrastructure(x: any): boolean
        /// </code>
        /// </remarks>
        /// <param name="x"></param>
        /// <summary>Determine whether the given construct is a CfnCloudExadataInfrastructure.</summary>
        [JsiiMethod("isCfnCloudExadataInfrastructure", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnCloudExadataInfrastructure(object? x)
        {
            // The argument is typed as object so that any value, including null or a
            // non-construct, can be tested.
            return InvokeStaticMethod<bool>(typeof(CfnCloudExadataInfrastructure), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <remarks>
        /// <strong>TypeScript declaration</strong>:
        /// <code>
        /// public inspect(inspector: TreeInspector): void
        /// </code>
        /// </remarks>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Delegates to the JavaScript implementation, which reports this resource's properties
            // to the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <remarks>
        /// <strong>TypeScript declaration</strong>:
        /// <code>
        /// public renderProperties(props: { [key: string]: any }): { [key: string]: any }
        /// </code>
        /// </remarks>
        /// <param name="props"></param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Delegates to the JavaScript implementation; overriding it in C# changes how the
            // properties are rendered into the template.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }
        
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: ActivatedStorageCount
        /// </remarks>
        [JsiiProperty("attrActivatedStorageCount", "{\"primitive\":\"number\"}")]
        public virtual double AttrActivatedStorageCount
        {
            // Like every Attr getter, this returns a token that CloudFormation resolves at
            // deployment. It is not the actual count at synthesis time, so it must not be used in
            // C# arithmetic or comparisons.
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: AdditionalStorageCount
        /// </remarks>
        [JsiiProperty("attrAdditionalStorageCount", "{\"primitive\":\"number\"}")]
        public virtual double AttrAdditionalStorageCount
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: AvailableStorageSizeInGBs
        /// </remarks>
        [JsiiProperty("attrAvailableStorageSizeInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrAvailableStorageSizeInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: CloudExadataInfrastructureArn
        /// </remarks>
        [JsiiProperty("attrCloudExadataInfrastructureArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrCloudExadataInfrastructureArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: CloudExadataInfrastructureId
        /// </remarks>
        [JsiiProperty("attrCloudExadataInfrastructureId", "{\"primitive\":\"string\"}")]
        public virtual string AttrCloudExadataInfrastructureId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: ComputeModel
        /// </remarks>
        [JsiiProperty("attrComputeModel", "{\"primitive\":\"string\"}")]
        public virtual string AttrComputeModel
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: CpuCount
        /// </remarks>
        [JsiiProperty("attrCpuCount", "{\"primitive\":\"number\"}")]
        public virtual double AttrCpuCount
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: DataStorageSizeInTBs
        /// </remarks>
        [JsiiProperty("attrDataStorageSizeInTBs", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrDataStorageSizeInTBs
        {
            // Exposed as IResolvable rather than a number, so it can only be passed on to other
            // constructs or outputs, not read as a value.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: DbNodeStorageSizeInGBs
        /// </remarks>
        [JsiiProperty("attrDbNodeStorageSizeInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrDbNodeStorageSizeInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: DbServerIds
        /// </remarks>
        [JsiiProperty("attrDbServerIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AttrDbServerIds
        {
            // The array holds list tokens resolved at deployment; its length at synthesis time
            // does not reflect the real number of servers.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: DbServerVersion
        /// </remarks>
        [JsiiProperty("attrDbServerVersion", "{\"primitive\":\"string\"}")]
        public virtual string AttrDbServerVersion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: MaxCpuCount
        /// </remarks>
        [JsiiProperty("attrMaxCpuCount", "{\"primitive\":\"number\"}")]
        public virtual double AttrMaxCpuCount
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: MaxDataStorageInTBs
        /// </remarks>
        [JsiiProperty("attrMaxDataStorageInTBs", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}")]
        public virtual IResolvable AttrMaxDataStorageInTBs
        {
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: MaxDbNodeStorageSizeInGBs
        /// </remarks>
        [JsiiProperty("attrMaxDbNodeStorageSizeInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrMaxDbNodeStorageSizeInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: MaxMemoryInGBs
        /// </remarks>
        [JsiiProperty("attrMaxMemoryInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrMaxMemoryInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: MemorySizeInGBs
        /// </remarks>
        [JsiiProperty("attrMemorySizeInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrMemorySizeInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: Ocid
        /// </remarks>
        [JsiiProperty("attrOcid", "{\"primitive\":\"string\"}")]
        public virtual string AttrOcid
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: OciResourceAnchorName
        /// </remarks>
        [JsiiProperty("attrOciResourceAnchorName", "{\"primitive\":\"string\"}")]
        public virtual string AttrOciResourceAnchorName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: OciUrl
        /// </remarks>
        [JsiiProperty("attrOciUrl", "{\"primitive\":\"string\"}")]
        public virtual string AttrOciUrl
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: StorageServerVersion
        /// </remarks>
        [JsiiProperty("attrStorageServerVersion", "{\"primitive\":\"string\"}")]
        public virtual string AttrStorageServerVersion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>: TotalStorageSizeInGBs
        /// </remarks>
        [JsiiProperty("attrTotalStorageSizeInGBs", "{\"primitive\":\"number\"}")]
        public virtual double AttrTotalStorageSizeInGBs
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags set through this manager and through the Tags property both end up on the
            // resource.
            get => GetInstanceProperty<TagManager>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The raw property map the jsii side renders. It is read-only here; changes go through
            // the typed properties.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a CloudExadataInfrastructure resource.</summary>
        [JsiiProperty("cloudExadataInfrastructureRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudExadataInfrastructureReference\"}")]
        public virtual ICloudExadataInfrastructureReference CloudExadataInfrastructureRef
        {
            get => GetInstanceProperty<ICloudExadataInfrastructureReference>()!;
        }

        /// <remarks>
        /// The availability zone (AZ) where the Exadata infrastructure is located.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public virtual string? AvailabilityZone
        {
            get => GetInstanceProperty<string>()!;
            // Null is forwarded unchanged through the null-forgiving operator, which leaves the
            // property unset.
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// The identifier of the availability zone (AZ) where the Exadata infrastructure is deployed.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("availabilityZoneId", "{\"primitive\":\"string\"}", true)]
        public virtual string? AvailabilityZoneId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// The number of database compute servers to provision for the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("computeCount", "{\"primitive\":\"number\"}", true)]
        public virtual double? ComputeCount
        {
            // No null-forgiving operator is used on the getter, so an unset count reads as null
            // rather than 0.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// The customer contacts that receive OCI emails related to database operations.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("customerContactsToSendToOci", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.CustomerContactProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object? CustomerContactsToSendToOci
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Validation is skipped entirely when runtime type checking is off, so a wrong
                // type then only surfaces when the JavaScript side processes it.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    switch (value)
                    {
                        case Amazon.CDK.IResolvable __resolvable:
                            // The discard only binds the pattern variable. A token is accepted as
                            // is and is not resolved or inspected here.
                            _ = __resolvable;
                            break;
                        // Only an array whose runtime type is object[] reaches this branch. Arrays
                        // of reference types such as ICustomerContactProperty[] match through
                        // array covariance, but a List<T> does not and falls through to the
                        // default case, where it throws.
                        case object[] __array:
                        {
                            for (int __index = 0; __index < __array.Length; __index++)
                            {
                                object? __element = __array[__index];
                                // A null element matches none of these tests and is rejected; the
                                // message then reports "null" for that element's index.
                                if (!(__element is Amazon.CDK.IResolvable || __element is ICustomerContactProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // The index in the message points to the first bad element.
                                    // For { contact, null } it names value[1], and nothing is
                                    // stored.
                                    throw new System.ArgumentException($"Expected {"value"}[{__index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(ICustomerContactProperty).FullName}; received {(__element == null ? "null" : __element.GetType().FullName)}", "value");
                                }
                            }

                            break;
                        }
                        default:
                        {
                            // A null top-level value is accepted here, so the whole contact list
                            // can be unset, while null inside the array is not.
                            if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null))
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }

                            break;
                        }
                    }
                }

                // The null-forgiving operator only silences the compiler; null is forwarded to the
                // jsii side unchanged.
                SetInstanceProperty(value!);
            }
        }

        /// <remarks>
        /// The database server model type of the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("databaseServerType", "{\"primitive\":\"string\"}", true)]
        public virtual string? DatabaseServerType
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// A user-friendly name for the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true)]
        public virtual string? DisplayName
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// The maintenance window for the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maintenanceWindow", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.MaintenanceWindowProperty\"}]}}", true)]
        public virtual object? MaintenanceWindow
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Unlike the contacts list, this value is a single object, so there is no
                // per-element check. Null passes so the window can be left unset.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable || value is IMaintenanceWindowProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IMaintenanceWindowProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only if the check above passed or runtime type checking is off.
                SetInstanceProperty(value!);
            }
        }

        /// <remarks>
        /// The model name of the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("shape", "{\"primitive\":\"string\"}", true)]
        public virtual string? Shape
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// The number of storage servers to provision for the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("storageCount", "{\"primitive\":\"number\"}", true)]
        public virtual double? StorageCount
        {
            get => GetInstanceProperty<double?>();
            // Null leaves the count unset, and 0 is passed through as an explicit value; the two
            // are not the same.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// The storage server model type of the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("storageServerType", "{\"primitive\":\"string\"}", true)]
        public virtual string? StorageServerType
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <remarks>
        /// The list of resource tags applied to the Exadata infrastructure.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]>()!;
            // The array is handed over to the jsii side as given.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnCloudExadataInfrastructure))!;

        /// <summary>Container object for the customer contacts to send to OCI.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.CustomerContactProperty")]
        public class CustomerContactProperty : ICustomerContactProperty
        {
            /// <remarks>
            /// Provide the email address that the OCI notification should be sent to.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("email", "{\"primitive\":\"string\"}", true)]
            public string? Email
            {
                // Plain storage with no format check; the address is passed on as given.
                get;
                set;
            }
        }

        /// <summary>The maintenance window you’d like to use for an Exadata infrastructure.</summary>
        [JsiiInterface(typeof(IMaintenanceWindowProperty), "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.MaintenanceWindowProperty")]
        public interface IMaintenanceWindowProperty
        {
            /// <remarks>
            /// The custom action timeout, in minutes.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customActionTimeoutInMins", "{\"primitive\":\"number\"}", true)]
            double? CustomActionTimeoutInMins
            {
                get
                {
                    // The default implementation returns null, so implementers of this interface
                    // may omit this member. Only this member and LeadTimeInWeeks have such a
                    // default; the other members must be implemented.
                    return null;
                }
            }

            /// <remarks>
            /// Days during the week when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? DaysOfWeek
            {
                get;
            }

            /// <remarks>
            /// The window of hours during the day when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? HoursOfDay
            {
                get;
            }

            /// <remarks>
            /// If `true` , enables the configuration of a custom action timeout.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("isCustomActionTimeoutEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? IsCustomActionTimeoutEnabled
            {
                get;
            }

            /// <remarks>
            /// Lead time in weeks before the maintenance window.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
            double? LeadTimeInWeeks
            {
                get
                {
                    // Defaults to null like CustomActionTimeoutInMins, so implementers need not
                    // supply it.
                    return null;
                }
            }

            /// <remarks>
            /// Months during the year when the maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? Months
            {
                get;
            }

            /// <remarks>
            /// The patching mode used for maintenance.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("patchingMode", "{\"primitive\":\"string\"}", true)]
            string? PatchingMode
            {
                get;
            }

            /// <remarks>
            /// The maintenance window scheduling preference.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
            string? Preference
            {
                get;
            }

            /// <remarks>
            /// Weeks during the month when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            object? WeeksOfMonth
            {
                get;
            }

            /// <summary>The maintenance window you’d like to use for an Exadata infrastructure.</summary>
            [JsiiTypeProxy(typeof(IMaintenanceWindowProperty), "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.MaintenanceWindowProperty")]
            internal sealed class _Proxy : DeputyBase, IMaintenanceWindowProperty
            {
                /// <summary>
                /// Private because instances are created only by the jsii runtime from a
                /// JavaScript-owned reference, never by user code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// The custom action timeout, in minutes.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("customActionTimeoutInMins", "{\"primitive\":\"number\"}", true)]
                public double? CustomActionTimeoutInMins
                {
                    // Read through on every access from the JavaScript object; nothing is cached
                    // on the proxy.
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// Days during the week when maintenance should be performed.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? DaysOfWeek
                {
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <remarks>
                /// The window of hours during the day when maintenance should be performed.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? HoursOfDay
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// If `true` , enables the configuration of a custom action timeout.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("isCustomActionTimeoutEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? IsCustomActionTimeoutEnabled
                {
                    get => GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// Lead time in weeks before the maintenance window.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
                public double? LeadTimeInWeeks
                {
                    get => GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// Months during the year when the maintenance should be performed.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? Months
                {
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <remarks>
                /// The patching mode used for maintenance.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("patchingMode", "{\"primitive\":\"string\"}", true)]
                public string? PatchingMode
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// The maintenance window scheduling preference.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
                public string? Preference
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// Weeks during the month when maintenance should be performed.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? WeeksOfMonth
                {
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>The maintenance window you’d like to use for an Exadata infrastructure.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.MaintenanceWindowProperty")]
        public class MaintenanceWindowProperty : IMaintenanceWindowProperty
        {
            /// <summary>
            /// Explicit backing fields are needed because these three setters validate before
            /// storing; the other properties are plain auto-properties.
            /// </summary>
            private object? _hoursOfDay;
            private object? _isCustomActionTimeoutEnabled;
            private object? _weeksOfMonth;
            /// <remarks>
            /// The custom action timeout, in minutes.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("customActionTimeoutInMins", "{\"primitive\":\"number\"}", true)]
            public double? CustomActionTimeoutInMins
            {
                get;
                set;
            }

            /// <remarks>
            /// Days during the week when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("daysOfWeek", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? DaysOfWeek
            {
                get;
                set;
            }

            /// <remarks>
            /// The window of hours during the day when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("hoursOfDay", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? HoursOfDay
            {
                get => _hoursOfDay;
                set
                {
                    // Only runs when jsii runtime type checking is on; with it off, any value is
                    // stored unchecked. It accepts a double array, a jsii anonymous object, an
                    // IResolvable token, or null; anything else, such as a List<double> or an
                    // int[], throws. The double[] test appears twice, so removing one copy does
                    // not change what is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is double[] || value is double[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: double[], {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _hoursOfDay = value;
                }
            }

            /// <remarks>
            /// If `true` , enables the configuration of a custom action timeout.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("isCustomActionTimeoutEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? IsCustomActionTimeoutEnabled
            {
                get => _isCustomActionTimeoutEnabled;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        switch (value)
                        {
                            // Only a boxed bool matches this case. A string such as "true" falls
                            // to the default case and throws.
                            case System.Boolean __booleanValue:
                                _ = __booleanValue;
                                break;
                            default:
                            {
                                // A token is allowed so the flag can be decided at deployment;
                                // null leaves it unset.
                                if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is null))
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                                }

                                break;
                            }
                        }
                    }

                    // Written only after validation passes, so a throwing setter leaves the
                    // previous value in place.
                    _isCustomActionTimeoutEnabled = value;
                }
            }

            /// <remarks>
            /// Lead time in weeks before the maintenance window.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("leadTimeInWeeks", "{\"primitive\":\"number\"}", true)]
            public double? LeadTimeInWeeks
            {
                get;
                set;
            }

            /// <remarks>
            /// Months during the year when the maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("months", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Months
            {
                get;
                set;
            }

            /// <remarks>
            /// The patching mode used for maintenance.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("patchingMode", "{\"primitive\":\"string\"}", true)]
            public string? PatchingMode
            {
                get;
                set;
            }

            /// <remarks>
            /// The maintenance window scheduling preference.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("preference", "{\"primitive\":\"string\"}", true)]
            public string? Preference
            {
                get;
                set;
            }

            /// <remarks>
            /// Weeks during the month when maintenance should be performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("weeksOfMonth", "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"number\"},\"kind\":\"array\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object? WeeksOfMonth
            {
                get => _weeksOfMonth;
                set
                {
                    // Same rule as HoursOfDay: with runtime type checking on, only a double array,
                    // an anonymous object, an IResolvable or null gets through, and any other type
                    // throws before the field is written.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is double[] || value is double[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: double[], {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    _weeksOfMonth = value;
                }
            }
        }

        /// <summary>Container object for the customer contacts to send to OCI.</summary>
        [JsiiInterface(typeof(ICustomerContactProperty), "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.CustomerContactProperty")]
        public interface ICustomerContactProperty
        {
            /// <remarks>
            /// Provide the email address that the OCI notification should be sent to.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("email", "{\"primitive\":\"string\"}", true)]
            string? Email
            {
                get;
            }

            /// <summary>Container object for the customer contacts to send to OCI.</summary>
            [JsiiTypeProxy(typeof(ICustomerContactProperty), "bellatia-cdk-lib.bellatia_odb.CfnCloudExadataInfrastructure.CustomerContactProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomerContactProperty
            {
                /// <summary>
                /// Created only by the jsii runtime, which wraps a JavaScript-owned contact object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// Provide the email address that the OCI notification should be sent to.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("email", "{\"primitive\":\"string\"}", true)]
                public string? Email
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
