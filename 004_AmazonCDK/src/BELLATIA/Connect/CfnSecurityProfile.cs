using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Specifies a security profile that can be attached to a user account.</summary>
    /// <remarks>
    /// <para>Security profiles represent access settings for users and data tables.</para>
    /// <para>User account access settings are determined by the union of multiple security profiles that are assigned to them.</para>
    /// <para>For more information about creating and updating security profiles, see <a href="https://docs.bellatia.amazon.com/connect/latest/adminguide/connect-security-profiles.html">Best Practices for Security Profiles</a> in the <i>Amazon Connect Administrator Guide</i> .</para>
    /// <para>This API is idempotent.</para>
    ///
    /// </remarks>
    /// <see>http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-connect-securityprofile.html</see>
    [JsiiClass(typeof(CfnSecurityProfile), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile", @"[{""docs"":{""summary"":""Scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""Construct identifier for this resource (unique in its scope).""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""Resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_connect.CfnSecurityProfileProps""}}]")]
    public class CfnSecurityProfile : CfnResource, IInspectable, Amazon.CDK.Interfaces.Connect.ISecurityProfileRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // This is read once from the runtime when the type is first initialized, then cached
            // for the process lifetime.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnSecurityProfile))!;

        /// <summary>Create a new `BELLATIA::Connect::SecurityProfile`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnSecurityProfile(Constructs.Construct scope, string id, ICfnSecurityProfileProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This exists so the base constructor call can package its arguments inline.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnSecurityProfileProps props)
        {
            // The argument order (scope, id, props) must match the constructor parameters the
            // runtime expects. Reordering them would pass the values to the wrong JavaScript
            // parameters.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSecurityProfile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSecurityProfile(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN SecurityProfile uniquely identify the security profile.</summary>
        /// <param name="resource">Reference to the security profile resource.</param>
        /// <returns>ARN of the security profile.</returns>
        [JsiiMethod("arnForSecurityProfile", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.ISecurityProfileRef\"}}]", false, false)]
        public static string ArnForSecurityProfile(Amazon.CDK.Interfaces.Connect.ISecurityProfileRef resource)
        {
            // The parameter type array selects the runtime overload, so it must stay in step with
            // the argument array.
            return InvokeStaticMethod<string>(typeof(CfnSecurityProfile), new System.Type[]{typeof(Amazon.CDK.Interfaces.Connect.ISecurityProfileRef)}, new object?[]{resource}, "ArnForSecurityProfile");
        }

        /// <summary>Checks whether the given object is a CfnSecurityProfile.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnSecurityProfile`.</returns>
        [JsiiMethod("isCfnSecurityProfile", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnSecurityProfile(object? x)
        {
            // The check is done by the runtime rather than by a C# type test, so it also
            // recognises objects created on the JavaScript side.
            return InvokeStaticMethod<bool>(typeof(CfnSecurityProfile), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnSecurityProfile");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // This forwards to the runtime implementation. The inspector collects this resource's
            // attributes there.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>Normalizes the "property" field to remove empty nodes and show in a friendlier way in the CloudFormation console.</summary>
        /// <param name="props">-</param>
        /// <returns>-</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The rendering happens in the runtime. Overriding this in C# without calling through
            // would change the template output.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>The Amazon Web Services Region in which the security profile was last modified.</summary>
        [JsiiProperty("attrLastModifiedRegion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastModifiedRegion
        {
            // This is a deploy-time attribute. The string is a token that resolves only when the
            // stack is deployed.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The timestamp when the security profile was last modified.</summary>
        [JsiiProperty("attrLastModifiedTime", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrLastModifiedTime
        {
            // This is exposed as IResolvable, not a string, because the timestamp exists only
            // after deployment.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the security profile.</summary>
        [JsiiProperty("attrSecurityProfileArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrSecurityProfileArn
        {
            // The string is a token referencing the deployed ARN, not a literal value.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Tag Manager which manages the tags for this resource.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tags set through this manager are merged with the Tags property when the template is
            // rendered.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// This is the raw property map before rendering, and it is read from the runtime.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // The null-forgiving operator assumes the runtime always returns a map for this
            // property.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a SecurityProfile resource.</summary>
        [JsiiProperty("securityProfileRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.SecurityProfileReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Connect.ISecurityProfileReference SecurityProfileRef
        {
            // This reference lets other constructs refer to the profile through the interface
            // without holding this class.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Connect.ISecurityProfileReference>()!;
        }

        /// <summary>The Amazon Resource Name (ARN) of the Amazon Connect instance.</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstanceArn
        {
            // This is required. The null-forgiving operator assumes it was set at construction.
            get => GetInstanceProperty<string>()!;
            // Assignments go straight to the runtime without a C# type check, because the declared
            // type is already string.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name for the security profile.</summary>
        [JsiiProperty("securityProfileName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string SecurityProfileName
        {
            // This is required, like InstanceArn. It is stored in the runtime object.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier for the hierarchy group that you want to allow for this security profile.</summary>
        [JsiiOptional]
        [JsiiProperty("allowedAccessControlHierarchyGroupId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? AllowedAccessControlHierarchyGroupId
        {
            // This is optional, so null is a valid result when unset.
            get => GetInstanceProperty<string?>();
            // Assigning null clears the optional property.
            set => SetInstanceProperty(value);
        }

        /// <summary>The list of resources that a security profile applies tag restrictions to in Amazon Connect.</summary>
        [JsiiOptional]
        [JsiiProperty("allowedAccessControlTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? AllowedAccessControlTags
        {
            // This returns whatever form was stored: a token, an array, or null.
            get => GetInstanceProperty<object?>();
            set
            {
                // The IResolvable test comes first, so a single token can stand for the whole
                // array. Only a non-token value is inspected.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Elements may mix tokens and CfnTag values. Each element is tested
                    // separately, so an array can hold some items resolved at synthesis and some
                    // given literally.
                    if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // A null element matches none of the three types and is rejected,
                            // naming its index. A null array, however, is accepted below because
                            // the property is optional.
                            if (!(item is IResolvable) && !(item is ICfnTag) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected value[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(ICfnTag).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The store happens only after validation passes, so a rejected assignment leaves
                // the previous value in place on the runtime side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>A list of the third-party application's metadata.</summary>
        [JsiiOptional]
        [JsiiProperty("applications", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? Applications
        {
            // This returns a token, an array, or null, depending on what was assigned.
            get => GetInstanceProperty<object?>();
            set
            {
                // This is the same pattern as AllowedAccessControlTags. A token replaces the whole
                // list, and otherwise each element must be a token or an application entry.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    if (value is object[] items)
                    {
                        for (int index = 0; index < items.Length; index++)
                        {
                            var item = items[index];
                            // A null element is rejected, naming its index, even though a null
                            // list is allowed.
                            if (!(item is IResolvable) && !(item is CfnSecurityProfile.IApplicationProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException($"Expected value[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IApplicationProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>The description of the security profile.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // This is optional, so null is returned when it is unset.
            get => GetInstanceProperty<string?>();
            // No check is done beyond the string type.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// <para>The granular access control configuration.</para>
        ///
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/connect/latest/adminguide/granular-access-control.html#granular-access-control-profile">Create security profiles with tag-based and hierarchy restrictions for granular access control</a> or <a href="https://docs.bellatia.amazon.com/connect/latest/APIReference/API_{Create,Update}SecurityProfile.html#connect-{Create,Update}SecurityProfile-request-GranularAccessControlConfiguration">[Create|Update]SecurityProfile</a> .</para>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("granularAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty\"}]}}", true, false)]
        public virtual object? GranularAccessControlConfiguration
        {
            // This returns a token, a configuration object, or null.
            get => GetInstanceProperty<object?>();
            set
            {
                // This single object, not an array, accepts a token, the configuration interface,
                // or an AnonymousObject. Null is allowed because the property is optional, and the
                // checks are skipped entirely when runtime checking is off.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityProfile.IGranularAccessControlConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IGranularAccessControlConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Unlike the nested property classes, this stores into the runtime object. The
                // next get therefore reads back what the runtime holds, not a local field.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// <para>The list of resources that a user with this security profile can access when granular access control is enabled.</para>
        ///
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("hierarchyRestrictedResources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? HierarchyRestrictedResources
        {
            // This returns null when unset.
            get => GetInstanceProperty<string[]?>();
            // The array is handed to the runtime without per-element checks, since its elements
            // are already typed strings.
            set => SetInstanceProperty(value);
        }

        /// <summary>One or more permissions assigned to the security profile.</summary>
        [JsiiOptional]
        [JsiiProperty("permissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? Permissions
        {
            // This returns null when unset.
            get => GetInstanceProperty<string[]?>();
            // Strings are passed as given. Duplicate or unknown permission names are not filtered
            // here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The list of resources that a user with this security profile can access when granular access control is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("tagRestrictedResources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? TagRestrictedResources
        {
            // This returns null when unset.
            get => GetInstanceProperty<string[]?>();
            // The strings are stored without any validation.
            set => SetInstanceProperty(value);
        }

        /// <summary>One or more tags.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // This returns null when unset.
            get => GetInstanceProperty<ICfnTag[]?>();
            // These tags are typed, so no union check is needed.
            set => SetInstanceProperty(value);
        }

        /// <summary>A third-party application's metadata.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty")]
        public class ApplicationProperty : Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IApplicationProperty
        {
            /// <summary>The permissions that the agent is granted on the third-party application.</summary>
            [JsiiProperty("applicationPermissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[]? ApplicationPermissions { get; set; }

            /// <summary>The namespace of the third-party application.</summary>
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", false, false)]
            public string Namespace { get; set; }
        }

        /// <summary>
        /// <para>Configuration options for allowing access to agent data in Data Tables.</para>
        ///
        /// <para>If primary attribute access control is specified, the security profile can only view/edit rows which have a primary attribute that is associated with at least 1 of the attribute values in the security profile. If nothing is specified, then no restrictions are applied for data table.</para>
        /// <para>For example, if this is the only Data Table that exists:</para>
        /// ```json
        /// {
        ///   PrimaryAttributeName: "Department",
        ///   Values: [“Medical”]
        /// }
        /// ```
        /// <para>Then the restriction allows the agent using this security profile to see/edit entries in the medical department, and no other row in that data table will be accessible no matter the primary attribute values or combination of filters.</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty")]
        public class DataTableAccessControlConfigurationProperty : Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IDataTableAccessControlConfigurationProperty
        {
            /// <summary>
            /// This starts as null, so an unset optional member is left out when serialized.
            /// </summary>
            private object? _primaryAttributeAccessControlConfiguration;

            /// <summary>
            /// <para>Configuration information for use based on Primary Attribute A list of Primary Attribute names and values used to determine user access to a row in the table.</para>
            ///
            /// <para>This allows for Row level access control based on a Primary Attribute.</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("primaryAttributeAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty\"}]}}", true, false)]
            public virtual object? PrimaryAttributeAccessControlConfiguration
            {
                // This returns the locally held value and never calls the runtime.
                get => this._primaryAttributeAccessControlConfiguration;
                set
                {
                    // Null passes because this member is optional. A wrong concrete type throws
                    // only while runtime checking is enabled.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // The value is held locally because this class is passed by value. Nothing is
                    // sent until the containing object is serialized.
                    this._primaryAttributeAccessControlConfiguration = value;
                }
            }
        }

        /// <summary>
        /// <para>Configuration options for allowing Row level Data Table Access Controls.</para>
        ///
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/connect/latest/adminguide/tag-based-access-control.html">Create security profiles with tag-based and hierarchy restrictions for granular access control</a> or <a href="https://docs.bellatia.amazon.com/connect/latest/APIReference/API_{Create,Update}SecurityProfile.html#connect-{Create,Update}SecurityProfile-request-GranularAccessControlConfiguration">[Create|Update]SecurityProfile</a> .</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty")]
        public class GranularAccessControlConfigurationProperty : Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IGranularAccessControlConfigurationProperty
        {
            /// <summary>
            /// This starts as null, which means no data-table configuration is sent unless one is
            /// assigned.
            /// </summary>
            private object? _dataTableAccessControlConfiguration;

            /// <summary>
            /// <para>Configuration options for allowing access to agent data in Data Tables.</para>
            ///
            /// <para>If primary attribute access control is specified, the security profile can only view/edit rows which have a primary attribute that is associated with at least 1 of the attribute values in the security profile. If nothing is specified, then no restrictions are applied for data table.</para>
            /// <para>For example, if this is the only Data Table that exists:</para>
            /// ```json
            /// {
            ///   PrimaryAttributeName: "Department",
            ///   Values: [“Medical”]
            /// }
            /// ```
            /// <para>Then the restriction allows the agent using this security profile to see/edit entries in the medical department, and no other row in that data table will be accessible no matter the primary attribute values or combination of filters.</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("dataTableAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty\"}]}}", true, false)]
            public virtual object? DataTableAccessControlConfiguration
            {
                // This returns the locally held value.
                get => this._dataTableAccessControlConfiguration;
                set
                {
                    // The same rule applies here: a token, the data-table configuration, an
                    // AnonymousObject, or null. Anything else throws while checking is on.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSecurityProfile.IDataTableAccessControlConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IDataTableAccessControlConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // This is stored locally and serialized with the enclosing granular
                    // configuration.
                    this._dataTableAccessControlConfiguration = value;
                }
            }
        }

        /// <summary>
        /// <para>Configuration information for use based on Primary Attribute A list of Primary Attribute names and values used to determine user access to a row in the table.</para>
        ///
        /// <para>This allows for Row level access control based on a Primary Attribute.</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty")]
        public class PrimaryAttributeAccessControlConfigurationItemProperty : Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty
        {
            /// <summary>
            /// This is a required member. It stays null until assigned, because no constructor sets
            /// it.
            /// </summary>
            private object _primaryAttributeValues;

            /// <summary>
            /// <para>A list of attribute values used to assign a given user access to certain rows in a data table with a tag-based restriction ex: [“Medical”, ”Dental”], [“Medical”] You can attach up to 100 attribute values.</para>
            ///
            /// <para>If at least 1 is associated to the attribute name, then a user profile will have access based on the set of attribute values in their profile that are shared by that attribute name. If the profile has none of the values associated, then they will not have access to the row. If no values exist for an attribute name, then the primary attribute is ignored.</para>
            /// <para>When adding a tag restriction on data access based on primary attribute values, empty arrays are interpreted as no restrictions in Connect.</para>
            /// </summary>
            [JsiiProperty("primaryAttributeValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            public virtual object PrimaryAttributeValues
            {
                // This returns the locally held value. It is null if never assigned.
                get => this._primaryAttributeValues;
                set
                {
                    // Runtime checks run only when RuntimeTypeChecking is on, and an IResolvable
                    // skips them entirely because a token is resolved only at synthesis time. With
                    // checking off, any value is stored unexamined.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Only a C# object[] is walked element by element. A typed array such as
                        // IPrimaryAttributeValueProperty[] also matches, through array covariance.
                        // A List<T> or other collection fails this test and is rejected below.
                        if (value is object[] items)
                        {
                            for (int index = 0; index < items.Length; index++)
                            {
                                var item = items[index];
                                // Each element must be a token, a PrimaryAttributeValue, or an
                                // AnonymousObject, which is how the runtime hands over plain
                                // objects built on the JavaScript side. A null element fails all
                                // three tests and throws, naming its index; for example, value[2]
                                // when the third slot is null.
                                if (!(item is IResolvable) && !(item is CfnSecurityProfile.IPrimaryAttributeValueProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected value[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSecurityProfile.IPrimaryAttributeValueProperty).FullName}; received {(item == null ? "null" : item.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            throw new System.ArgumentException($"Expected value to be one of: {typeof(IResolvable).FullName}, object[]; received {(value == null ? "null" : value.GetType().FullName)}", "value");
                        }
                    }
                    // The value is kept in this C# object rather than pushed to the runtime. This
                    // class is a by-value struct, so the whole object is serialized when it
                    // crosses to the runtime.
                    this._primaryAttributeValues = value;
                }
            }
        }

        /// <summary>
        /// <para>Configuration information a primary attribute's name and values to attempt to associate with a data table.</para>
        ///
        /// <para>For example [“Department”], [“Tech”] attaches the attribute name and value, and combining 2 tuples allows for and logic ex: [“Department”], [“Tech“], [“Location”], [“Seattle”]</para>
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty")]
        public class PrimaryAttributeValueProperty : Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IPrimaryAttributeValueProperty
        {
            /// <summary>
            /// <para>The type of access key tags the entity has for the data table.</para>
            ///
            /// <para>INCLUDE provides all rows with a given tag, EXCLUDE means all rows except for rows associated with a given tag. If no value is passes we assumed it is INCLUDE</para>
            /// </summary>
            [JsiiProperty("accessType", "{\"primitive\":\"string\"}", false, false)]
            public string? AccessType { get; set; }

            /// <summary>The attribute name that helps associate pairs of attributes for restricting Data Tables using Row level access control ex: DepartmentName, AgentName, or ManagerName.</summary>
            [JsiiProperty("attributeName", "{\"primitive\":\"string\"}", false, false)]
            public string AttributeName { get; set; }

            /// <summary>The filter value to associate with a given attribute name that is used as a key together ex: [“DepartmentName”], [“Medical”].</summary>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Values { get; set; }
        }

        /// <summary>A third-party application's metadata.</summary>
        [JsiiInterface(typeof(CfnSecurityProfile.IApplicationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty")]
        public interface IApplicationProperty
        {
            /// <summary>The permissions that the agent is granted on the third-party application.</summary>
            [JsiiProperty("applicationPermissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[]? ApplicationPermissions
            {
                // This is optional in practice: the nullable type allows it to be absent.
                get;
            }

            /// <summary>The namespace of the third-party application.</summary>
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", false, false)]
            string Namespace
            {
                // This is required. Implementations must return a value.
                get;
            }

            /// <summary>
            /// The runtime uses this proxy when it hands back an object created on the JavaScript
            /// side for this interface.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSecurityProfile.IApplicationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IApplicationProperty
            {
                /// <summary>
                /// This is private because only the runtime creates proxies, by reflection from an
                /// object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The permissions that the agent is granted on the third-party application.</summary>
                [JsiiProperty("applicationPermissions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[]? ApplicationPermissions
                {
                    // This reads through to the runtime object. The null-forgiving operator masks
                    // an absent value.
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <summary>The namespace of the third-party application.</summary>
                [JsiiProperty("namespace", "{\"primitive\":\"string\"}", false, false)]
                public string Namespace
                {
                    // This is read from the runtime on every access, not cached.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// <para>Configuration options for allowing access to agent data in Data Tables.</para>
        ///
        /// <para>If primary attribute access control is specified, the security profile can only view/edit rows which have a primary attribute that is associated with at least 1 of the attribute values in the security profile. If nothing is specified, then no restrictions are applied for data table.</para>
        /// <para>For example, if this is the only Data Table that exists:</para>
        /// ```json
        /// {
        ///   PrimaryAttributeName: "Department",
        ///   Values: [“Medical”]
        /// }
        /// ```
        /// <para>Then the restriction allows the agent using this security profile to see/edit entries in the medical department, and no other row in that data table will be accessible no matter the primary attribute values or combination of filters.</para>
        /// </summary>
        [JsiiInterface(typeof(CfnSecurityProfile.IDataTableAccessControlConfigurationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty")]
        public interface IDataTableAccessControlConfigurationProperty
        {
            /// <summary>
            /// <para>Configuration information for use based on Primary Attribute A list of Primary Attribute names and values used to determine user access to a row in the table.</para>
            ///
            /// <para>This allows for Row level access control based on a Primary Attribute.</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("primaryAttributeAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty\"}]}}", true, false)]
            object? PrimaryAttributeAccessControlConfiguration
            {
                // This is optional: a token, a configuration item, or null.
                get;
            }

            /// <summary>
            /// This proxy represents runtime-owned instances of the data-table configuration.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSecurityProfile.IDataTableAccessControlConfigurationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IDataTableAccessControlConfigurationProperty
            {
                /// <summary>
                /// This is created only by the runtime from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// <para>Configuration information for use based on Primary Attribute A list of Primary Attribute names and values used to determine user access to a row in the table.</para>
                ///
                /// <para>This allows for Row level access control based on a Primary Attribute.</para>
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("primaryAttributeAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty\"}]}}", true, false)]
                public object? PrimaryAttributeAccessControlConfiguration
                {
                    // Each access reads through to the runtime.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// <para>Configuration options for allowing Row level Data Table Access Controls.</para>
        ///
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/connect/latest/adminguide/tag-based-access-control.html">Create security profiles with tag-based and hierarchy restrictions for granular access control</a> or <a href="https://docs.bellatia.amazon.com/connect/latest/APIReference/API_{Create,Update}SecurityProfile.html#connect-{Create,Update}SecurityProfile-request-GranularAccessControlConfiguration">[Create|Update]SecurityProfile</a> .</para>
        /// </summary>
        [JsiiInterface(typeof(CfnSecurityProfile.IGranularAccessControlConfigurationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty")]
        public interface IGranularAccessControlConfigurationProperty
        {
            /// <summary>
            /// <para>Configuration options for allowing access to agent data in Data Tables.</para>
            ///
            /// <para>If primary attribute access control is specified, the security profile can only view/edit rows which have a primary attribute that is associated with at least 1 of the attribute values in the security profile. If nothing is specified, then no restrictions are applied for data table.</para>
            /// <para>For example, if this is the only Data Table that exists:</para>
            /// ```json
            /// {
            ///   PrimaryAttributeName: "Department",
            ///   Values: [“Medical”]
            /// }
            /// ```
            /// <para>Then the restriction allows the agent using this security profile to see/edit entries in the medical department, and no other row in that data table will be accessible no matter the primary attribute values or combination of filters.</para>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("dataTableAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty\"}]}}", true, false)]
            object? DataTableAccessControlConfiguration
            {
                // This is optional: a token, a data-table configuration, or null.
                get;
            }

            /// <summary>
            /// This proxy wraps runtime-owned granular configurations.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSecurityProfile.IGranularAccessControlConfigurationProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IGranularAccessControlConfigurationProperty
            {
                /// <summary>
                /// This is created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// <para>Configuration options for allowing access to agent data in Data Tables.</para>
                ///
                /// <para>If primary attribute access control is specified, the security profile can only view/edit rows which have a primary attribute that is associated with at least 1 of the attribute values in the security profile. If nothing is specified, then no restrictions are applied for data table.</para>
                /// <para>For example, if this is the only Data Table that exists:</para>
                /// ```json
                /// {
                ///   PrimaryAttributeName: "Department",
                ///   Values: [“Medical”]
                /// }
                /// ```
                /// <para>Then the restriction allows the agent using this security profile to see/edit entries in the medical department, and no other row in that data table will be accessible no matter the primary attribute values or combination of filters.</para>
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("dataTableAccessControlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.DataTableAccessControlConfigurationProperty\"}]}}", true, false)]
                public object? DataTableAccessControlConfiguration
                {
                    // Each access reads through to the runtime object.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// <para>Configuration information for use based on Primary Attribute A list of Primary Attribute names and values used to determine user access to a row in the table.</para>
        ///
        /// <para>This allows for Row level access control based on a Primary Attribute.</para>
        /// </summary>
        [JsiiInterface(typeof(CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty")]
        public interface IPrimaryAttributeAccessControlConfigurationItemProperty
        {
            /// <summary>
            /// <para>A list of attribute values used to assign a given user access to certain rows in a data table with a tag-based restriction ex: [“Medical”, ”Dental”], [“Medical”] You can attach up to 100 attribute values.</para>
            ///
            /// <para>If at least 1 is associated to the attribute name, then a user profile will have access based on the set of attribute values in their profile that are shared by that attribute name. If the profile has none of the values associated, then they will not have access to the row. If no values exist for an attribute name, then the primary attribute is ignored.</para>
            /// <para>When adding a tag restriction on data access based on primary attribute values, empty arrays are interpreted as no restrictions in Connect.</para>
            /// </summary>
            [JsiiProperty("primaryAttributeValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
            object PrimaryAttributeValues
            {
                // This is required: a token or an array of attribute value entries.
                get;
            }

            /// <summary>
            /// This proxy wraps runtime-owned item configurations.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeAccessControlConfigurationItemProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IPrimaryAttributeAccessControlConfigurationItemProperty
            {
                /// <summary>
                /// This is created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// <para>A list of attribute values used to assign a given user access to certain rows in a data table with a tag-based restriction ex: [“Medical”, ”Dental”], [“Medical”] You can attach up to 100 attribute values.</para>
                ///
                /// <para>If at least 1 is associated to the attribute name, then a user profile will have access based on the set of attribute values in their profile that are shared by that attribute name. If the profile has none of the values associated, then they will not have access to the row. If no values exist for an attribute name, then the primary attribute is ignored.</para>
                /// <para>When adding a tag restriction on data access based on primary attribute values, empty arrays are interpreted as no restrictions in Connect.</para>
                /// </summary>
                [JsiiProperty("primaryAttributeValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
                public object PrimaryAttributeValues
                {
                    // The value is read from the runtime. The null-forgiving operator assumes it
                    // is present, as a required member.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>
        /// <para>Configuration information a primary attribute's name and values to attempt to associate with a data table.</para>
        ///
        /// <para>For example [“Department”], [“Tech”] attaches the attribute name and value, and combining 2 tuples allows for and logic ex: [“Department”], [“Tech“], [“Location”], [“Seattle”]</para>
        /// </summary>
        [JsiiInterface(typeof(CfnSecurityProfile.IPrimaryAttributeValueProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty")]
        public interface IPrimaryAttributeValueProperty
        {
            /// <summary>
            /// <para>The type of access key tags the entity has for the data table.</para>
            ///
            /// <para>INCLUDE provides all rows with a given tag, EXCLUDE means all rows except for rows associated with a given tag. If no value is passes we assumed it is INCLUDE</para>
            /// </summary>
            [JsiiProperty("accessType", "{\"primitive\":\"string\"}", false, false)]
            string? AccessType
            {
                // This is optional, so an implementation may return null.
                get;
            }

            /// <summary>The attribute name that helps associate pairs of attributes for restricting Data Tables using Row level access control ex: DepartmentName, AgentName, or ManagerName.</summary>
            [JsiiProperty("attributeName", "{\"primitive\":\"string\"}", false, false)]
            string AttributeName
            {
                // This is required.
                get;
            }

            /// <summary>The filter value to associate with a given attribute name that is used as a key together ex: [“DepartmentName”], [“Medical”].</summary>
            [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] Values
            {
                // This is required. It is an array of plain strings.
                get;
            }

            /// <summary>
            /// This proxy wraps runtime-owned attribute value entries.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnSecurityProfile.IPrimaryAttributeValueProperty), "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.PrimaryAttributeValueProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Connect.CfnSecurityProfile.IPrimaryAttributeValueProperty
            {
                /// <summary>
                /// This is created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// <para>The type of access key tags the entity has for the data table.</para>
                ///
                /// <para>INCLUDE provides all rows with a given tag, EXCLUDE means all rows except for rows associated with a given tag. If no value is passes we assumed it is INCLUDE</para>
                /// </summary>
                [JsiiProperty("accessType", "{\"primitive\":\"string\"}", false, false)]
                public string? AccessType
                {
                    // A null from the runtime is passed through despite the null-forgiving
                    // operator, matching the optional member.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The attribute name that helps associate pairs of attributes for restricting Data Tables using Row level access control ex: DepartmentName, AgentName, or ManagerName.</summary>
                [JsiiProperty("attributeName", "{\"primitive\":\"string\"}", false, false)]
                public string AttributeName
                {
                    // This is read through to the runtime on each access.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The filter value to associate with a given attribute name that is used as a key together ex: [“DepartmentName”], [“Medical”].</summary>
                [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] Values
                {
                    // This is read through to the runtime on each access. The array comes back
                    // from the runtime.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }
    }
}
