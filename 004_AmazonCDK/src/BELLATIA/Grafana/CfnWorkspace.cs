using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Grafana;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Grafana
{
    /// <summary>A CloudFormation `BELLATIA::Grafana::Workspace`.</summary>
    [JsiiClass(typeof(CfnWorkspace), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspaceProps\"}}]")]
    public class CfnWorkspace : CfnResource, IInspectable, IWorkspaceRef
    {
        /// <summary>Resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The type name is fetched from the JavaScript engine once, when the class is first
            // initialised, and is never recomputed afterwards. Every read returns that cached
            // string.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnWorkspace), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>
        /// Create a new `BELLATIA::Grafana::Workspace`.
        /// </summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnWorkspace(Constructs.Construct scope, string id, ICfnWorkspaceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnWorkspaceProps props)
        {
            // The order scope, id, props has to match the parameter list declared in the JsiiClass
            // attribute. The engine binds the arguments by position, so reordering them would hand
            // the wrong values to the JavaScript constructor.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkspace(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnWorkspace(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnWorkspace.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnWorkspace`; false otherwise.</returns>
        [JsiiMethod("isCfnWorkspace", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnWorkspace(object x)
        {
            // The single-element type array picks which static overload the runtime calls, so it
            // must stay in step with the argument array. Passing a null x is allowed, and the
            // answer comes from the JavaScript side rather than from a .NET type test.
            return InvokeStaticMethod<bool>(typeof(CfnWorkspace), new System.Type[]{typeof(Object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Inspection runs entirely in the JavaScript engine. This wrapper only forwards the
            // inspector and adds nothing of its own.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// <strong>INTERNAL</strong> This method should not be called directly.
        /// Renders the CloudFormation property map of this resource.
        /// </summary>
        /// <param name="props">[disable-awslint:prefer-ref-interface].</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The input map and the returned map cross the engine boundary. The output comes from
            // the JavaScript implementation, so any override here changes what is rendered only if
            // it still forwards to the engine.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>``BELLATIA::Grafana::Workspace.CreationTimestamp``.</summary>
        [JsiiProperty("attrCreationTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrCreationTimestamp
        {
            // Attribute getters have no setter, because the values are produced by the deployed
            // resource. At synthesis time they return unresolved tokens, not real timestamps.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.Endpoint``.</summary>
        [JsiiProperty("attrEndpoint", "{\"primitive\":\"string\"}")]
        public virtual string AttrEndpoint
        {
            // Like the other attribute getters, this returns a token standing for the endpoint. It
            // is only meaningful once the stack is deployed and must not be parsed as a host name
            // while building.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.GrafanaVersion``.</summary>
        [JsiiProperty("attrGrafanaVersion", "{\"primitive\":\"string\"}")]
        public virtual string AttrGrafanaVersion
        {
            // This reads back the deployed version, which is separate from the GrafanaVersion
            // input property further down. Setting that input does not change what this getter
            // returns at synthesis time.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.Id``.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            // This is the identifier token of the deployed workspace. Use it when wiring other
            // resources to this one, not the construct id passed to the constructor.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.ModificationTimestamp``.</summary>
        [JsiiProperty("attrModificationTimestamp", "{\"primitive\":\"string\"}")]
        public virtual string AttrModificationTimestamp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.SamlConfigurationStatus``.</summary>
        [JsiiProperty("attrSamlConfigurationStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrSamlConfigurationStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.SsoClientId``.</summary>
        [JsiiProperty("attrSsoClientId", "{\"primitive\":\"string\"}")]
        public virtual string AttrSsoClientId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Grafana::Workspace.Status``.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// <strong>INTERNAL</strong> This method should not be called directly.
        /// Renders the CloudFormation property map of this resource.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object?> CfnProperties
        {
            // The null-forgiving operator assumes the engine always supplies a map for this
            // property. No local check backs that assumption.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a Workspace resource.</summary>
        [JsiiProperty("workspaceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_grafana.WorkspaceReference\"}")]
        public virtual IWorkspaceReference WorkspaceRef
        {
            // The reference object comes from the engine and is exposed here without a setter.
            get => GetInstanceProperty<IWorkspaceReference>()!;
        }

        /// <summary>``BELLATIA::Grafana::Workspace.AccountAccessType``.</summary>
        [JsiiProperty("accountAccessType", "{\"primitive\":\"string\"}")]
        public virtual string AccountAccessType
        {
            // This input is required: the getter asserts non-null, and the setter forwards
            // whatever it receives without any local check. The compiler's static typing is the
            // only guard on the value.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.AuthenticationProviders``.</summary>
        [JsiiProperty("authenticationProviders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AuthenticationProviders
        {
            // Assigning a new array replaces the whole list on the JavaScript side. Changing
            // elements of an array read back earlier is not guaranteed to reach the engine.
            get => GetInstanceProperty<string[]>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.PermissionType``.</summary>
        [JsiiProperty("permissionType", "{\"primitive\":\"string\"}")]
        public virtual string PermissionType
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.ClientToken``.</summary>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true)]
        public virtual string? ClientToken
        {
            // This input is optional: assigning null clears it on the JavaScript side.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.DataSources``.</summary>
        [JsiiOptional]
        [JsiiProperty("dataSources", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? DataSources
        {
            get => GetInstanceProperty<string[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.GrafanaVersion``.</summary>
        [JsiiOptional]
        [JsiiProperty("grafanaVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string? GrafanaVersion
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.Name``.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.NetworkAccessControl``.</summary>
        [JsiiOptional]
        [JsiiProperty("networkAccessControl", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.NetworkAccessControlProperty\"}]}}", true)]
        public virtual object? NetworkAccessControl
        {
            // The value read back can be a token implementing IResolvable or a property structure,
            // so callers must test its type before casting.
            get => GetInstanceProperty<object?>();
            set
            {
                // The checks only run when runtime type checking is switched on. When it is off,
                // any object is forwarded unchecked and a wrong type only fails later, inside the
                // engine.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The rule accepts a token, a typed structure, an AnonymousObject (a value
                    // that arrived from JavaScript without a known .NET type), or null, which
                    // clears the property. Null is tested last, so the GetType call in the message
                    // below is only ever reached with a non-null value.
                    if(!((value is IResolvable)) && !((value is CfnWorkspace.INetworkAccessControlProperty)) && !(value is AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.INetworkAccessControlProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is forwarded only after the check passes, so a rejected assignment
                // leaves the previous value in place.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Grafana::Workspace.NotificationDestinations``.</summary>
        [JsiiOptional]
        [JsiiProperty("notificationDestinations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? NotificationDestinations
        {
            get => GetInstanceProperty<string[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.OrganizationalUnits``.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationalUnits", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[]? OrganizationalUnits
        {
            get => GetInstanceProperty<string[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.OrganizationRoleName``.</summary>
        [JsiiOptional]
        [JsiiProperty("organizationRoleName", "{\"primitive\":\"string\"}", true)]
        public virtual string? OrganizationRoleName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.PluginAdminEnabled``.</summary>
        [JsiiOptional]
        [JsiiProperty("pluginAdminEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object? PluginAdminEnabled
        {
            // The value read back may be a boxed bool or a token, so a direct cast to bool can
            // fail.
            get => GetInstanceProperty<object?>();
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The test `value is bool` matches a boxed boolean. An int or a string such as
                    // "true" is rejected even though JavaScript would coerce it.
                    if(!((value is bool) || (value is IResolvable)) && !(value is AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Null passes the check above and clears the optional flag on the JavaScript side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Grafana::Workspace.RoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? RoleArn
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.SamlConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty("samlConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.SamlConfigurationProperty\"}]}}", true)]
        public virtual object? SamlConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The accepted shapes are the same as for NetworkAccessControl: a token, the
                    // SAML structure, an AnonymousObject, or null. Null removes the SAML
                    // configuration.
                    if(!((value is IResolvable)) && !((value is CfnWorkspace.ISamlConfigurationProperty)) && !(value is AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.ISamlConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // A rejected value throws before this call, so the engine never sees an invalid
                // shape.
                SetInstanceProperty(value);
            }
        }

        /// <summary>``BELLATIA::Grafana::Workspace.StackSetName``.</summary>
        [JsiiOptional]
        [JsiiProperty("stackSetName", "{\"primitive\":\"string\"}", true)]
        public virtual string? StackSetName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Grafana::Workspace.VpcConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.VpcConfigurationProperty\"}]}}", true)]
        public virtual object? VpcConfiguration
        {
            get => GetInstanceProperty<object?>();
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // This uses the same rule as the other structure-valued inputs. A
                    // VpcConfigurationProperty whose required arrays are null still passes here,
                    // because only the outer type is inspected.
                    if(!((value is IResolvable)) && !((value is CfnWorkspace.IVpcConfigurationProperty)) && !(value is AnonymousObject) && value != null) {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.IVpcConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Null clears the VPC configuration on the JavaScript side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// An AS SAML assertions that Amazon Managed Grafana will map to user and admin attributes.
        /// </summary>
        /// <remarks>
        ///  For more information about this parameter, see [Using SAML assertions to map user and admin attibutes](https://docs.bellatia.amazon.com/grafana/latest/userguide/AMG-SAML-assertions.html) in the *Amazon Managed Grafana User Guide* .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty")]
        public class AssertionAttributesProperty : CfnWorkspace.IAssertionAttributesProperty
        {
            /// <summary>The name of the attribute within the SAML assertion to use as the email names for Grafana users.</summary>
            [JsiiOptional]
            [JsiiProperty("email", "{\"primitive\":\"string\"}", true)]
            public string? Email
            {
                // Plain auto-properties carry no validation, because every member is an optional
                // string. The values are copied by value when the object is passed to the engine.
                get;
                set;
            }

            /// <summary>The name of the attribute  within the SAML assertion to use as the user full "friendly" names for Grafana users.</summary>
            [JsiiOptional]
            [JsiiProperty("groups", "{\"primitive\":\"string\"}", true)]
            public string? Groups
            {
                get;
                set;
            }

            /// <summary>The name of the attribute within the SAML assertion to use as the login names for Grafana users.</summary>
            [JsiiOptional]
            [JsiiProperty("login", "{\"primitive\":\"string\"}", true)]
            public string? Login
            {
                get;
                set;
            }

            /// <summary>The name of the attribute within the SAML assertion to use as the user names for Grafana users.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string? Name
            {
                get;
                set;
            }

            /// <summary>The name of the attribute within the SAML assertion to use as the Grafana Org.</summary>
            [JsiiOptional]
            [JsiiProperty("org", "{\"primitive\":\"string\"}", true)]
            public string? Org
            {
                get;
                set;
            }

            /// <summary>The name of the attribute within the SAML assertion to use as the user roles.</summary>
            [JsiiOptional]
            [JsiiProperty("role", "{\"primitive\":\"string\"}", true)]
            public string? Role
            {
                get;
                set;
            }
        }

        /// <summary>The IdP metadata used for configuring SAML with Amazon Managed Grafana.</summary>
        /// <remarks>
        ///  The IdpMetadata includes either a URL to the IdP metadata, or the XML from the IdP.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty")]
        public class IdpMetadataProperty : CfnWorkspace.IIdpMetadataProperty
        {
            /// <summary>The url to your IdP metadata service.</summary>
            /// <remarks>
            ///  You will specify either a URL or the XML in your call.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("url", "{\"primitive\":\"string\"}", true)]
            public string? Url
            {
                // Neither Url nor Xml is enforced locally. Setting both, or neither, is only
                // caught later by the service, if at all.
                get;
                set;
            }

            /// <summary>The metadata XML from your IdP provider.</summary>
            /// <remarks>
            ///  You will specify either the XML, or the URL in your call.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("xml", "{\"primitive\":\"string\"}", true)]
            public string? Xml
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A structure to specify networks that are allowed to access your Amazon Managed Grafana workspace.
        /// </summary>
        /// <remarks>
        ///  If this is empty, all networks can access the workspace through the Authentication method you have defined and other RBAC enforced permissions.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.NetworkAccessControlProperty")]
        public class NetworkAccessControlProperty : CfnWorkspace.INetworkAccessControlProperty
        {
            /// <summary>An array of prefix list IDs.</summary>
            /// <remarks>
            ///  A prefix list is a list of CIDR ranges of IP addresses. The IP addresses specified are allowed to access Amazon Managed Grafana . For more information about prefix lists, see [Limit access to your VPC using prefix lists](https://docs.bellatia.amazon.com/vpc/latest/userguide/managed-prefix-lists.html) in the *Amazon Virtual Private Cloud User Guide* .
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("prefixListIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? PrefixListIds
            {
                // A null array and an empty array are different values here. Null omits the key,
                // while an empty array sends an empty list.
                get;
                set;
            }

            /// <summary>An array of Amazon VPC endpoint IDs for the workspace.</summary>
            /// <remarks>
            ///  You can create VPC endpoints to your Amazon Managed Grafana workspace for access from within a VPC. If a `NetworkAccessConfiguration` is specified then only VPC endpoints specified here can access the workspace. For more information about creating an interface VPC endpoint, see [Interface VPC endpoints](https://docs.bellatia.amazon.com/grafana/latest/userguide/VPC-endpoints.html) in the *Amazon Managed Grafana User Guide* .
            ///  
            ///  The only VPC endpoints that can be specified here are interface VPC endpoints for Grafana workspaces (using the `com.amazonaws. *[region]* .grafana-workspace` service endpoint). Other VPC endpoints will be ignored.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("vpceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? VpceIds
            {
                // The IDs are not checked locally, so an ID that is not for a workspace endpoint
                // is still accepted at this point.
                get;
                set;
            }
        }

        /// <summary>
        /// 
        ///  Creates a structure that defines which groups in the SAML assertion attribute are to be mapped to the Grafana `Admin` and `Editor` roles in the workspace.
        ///  
        ///  When you specify values in both `admin` and `editor` , the Admin role has precedence over the Editor role.
        ///  
        ///  If you omit this section:
        ///  
        ///  - If you set `assertionAttributes.role` to `role` , then all Amazon Managed Grafana users will be mapped to the Viewer role.
        ///  
        ///  - If you did not set `assertionAttributes.role` , then all users will be mapped to the Editor role by default.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty")]
        public class RoleValuesProperty : CfnWorkspace.IRoleValuesProperty
        {
            /// <summary>The groups from the SAML assertion attribute to grant the Grafana `Admin` role to.</summary>
            [JsiiOptional]
            [JsiiProperty("admin", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Admin
            {
                // There is no local check against a group listed under both Admin and Editor.
                // Precedence between the two roles is settled by the service.
                get;
                set;
            }

            /// <summary>The groups from the SAML assertion attribute to grant the Grafana `Editor` role to.</summary>
            [JsiiOptional]
            [JsiiProperty("editor", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? Editor
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A structure containing the SAML configuration settings for your Amazon Managed Grafana workspace.
        /// </summary>
        /// <remarks>
        ///  These settings are specified in the "PUT" or "POST" `UpdateWorkspaceAuthentication` (https://docs.bellatia.amazon.com/grafana/latest/userguide/API_UpdateWorkspaceAuthentication.html) operation.
        /// </remarks>
        [JsiiInterface(typeof(ISamlConfigurationProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.SamlConfigurationProperty")]
        public interface ISamlConfigurationProperty
        {
            /// <summary>A structure containing the identity provider (IdP) metadata used to integrate with the SAML server.</summary>
            [JsiiProperty("idpMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty\"}]}}")]
            object IdpMetadata
            {
                // This member is required in the interface, unlike the optional members that
                // follow it.
                get;
            }

            /// <summary>A list of organizations allowed to access the Amazon Managed Grafana workspace.</summary>
            [JsiiProperty("allowedOrganizations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? AllowedOrganizations
            {
                get => null;
            }

            /// <summary>A structure that defines which SAML assertions are to be used to map users and groups in your SAML identity provider (IdP) to the Admin and Editor roles in your Grafana workspace.</summary>
            [JsiiProperty("assertionAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty\"}]}}", true)]
            [JsiiOptional]
            object? AssertionAttributes
            {
                get => null;
            }

            /// <summary>
            /// The duration is a JavaScript number, hence the double. Its unit is not stated in
            /// this code.
            /// </summary>
            [JsiiProperty("loginValidityDuration", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? LoginValidityDuration
            {
                // The default body returns null, so implementers of the interface may omit this
                // member and it is then treated as absent.
                get => null;
            }

            /// <summary>A structure that defines which groups in the SAML assertion attribute are to be mapped to the Grafana `Admin` and `Editor` roles in the workspace.</summary>
            [JsiiProperty("roleValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty\"}]}}", true)]
            [JsiiOptional]
            object? RoleValues
            {
                get => null;
            }

            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(ISamlConfigurationProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.SamlConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISamlConfigurationProperty
            {
                /// <summary>
                /// The constructor is private because the runtime creates proxies by reflection
                /// from an engine-owned reference. User code never instantiates them.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A structure containing the identity provider (IdP) metadata used to integrate with the SAML server.</summary>
                [JsiiProperty("idpMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty\"}]}}")]
                public object IdpMetadata
                {
                    // The null-forgiving operator relies on the engine always providing this
                    // required member.
                    get => GetInstanceProperty<object>()!;
                }

                /// <summary>A list of organizations allowed to access the Amazon Managed Grafana workspace.</summary>
                /// <remarks>
                ///  If this is empty, only users in the IdP server's default organizations can access the Amazon Managed Grafana workspace.
                /// </remarks>
                [JsiiProperty("allowedOrganizations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? AllowedOrganizations
                {
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>A structure that defines which SAML assertions are to be used to map users and groups in your SAML identity provider (IdP) to the Admin and Editor roles in your Grafana workspace.</summary>
                /// <remarks>
                ///  If you omit this parameter, you must make at least one administrator available in your workspace by either inviting them to use their IdP credentials, or by logging in using `admin` and then inviting them.
                /// </remarks>
                [JsiiProperty("assertionAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty\"}]}}", true)]
                [JsiiOptional]
                public object? AssertionAttributes
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiProperty("loginValidityDuration", "{\"primitive\":\"number\"}", true)]
                [JsiiOptional]
                public double? LoginValidityDuration
                {
                    // An absent value comes back as null rather than 0, so null and zero stay
                    // distinguishable.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>A structure that defines which groups in the SAML assertion attribute are to be mapped to the Grafana `Admin` and `Editor` roles in the workspace.</summary>
                /// <remarks>
                ///  When you specify values in both `admin` and `editor` , the Admin role has precedence over the Editor role. 
                ///  
                ///  If you omit this section:
                ///  
                ///  - If you set `assertionAttributes.role` to `role` , then all Amazon Managed Grafana users will be mapped to the Viewer role. 
                ///  - If you did not set `assertionAttributes.role` , then all users will be mapped to the Editor role by default.
                /// </remarks>
                [JsiiProperty("roleValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty\"}]}}", true)]
                [JsiiOptional]
                public object? RoleValues
                {
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>
        /// A structure containing the SAML configuration settings for your Amazon Managed Grafana workspace.
        /// </summary>
        /// <remarks>
        ///  These settings are specified when you call `CreateWorkspace` in the API or CLI.
        /// 
        /// Example:
        ///  
        ///   To create a workspace with SAML configured, the call would include a SAML configuration similar to the following example:
        ///  
        ///   ```javascript
        ///  "samlConfiguration": {
        ///                  "idpMetadata": {
        ///                          "url": "https://myidp.example.com/metadata"
        ///                  },
        ///                  "roleValues": {
        ///                          "editor": [ "editorGroupName" ],
        ///                          "admin": [ "adminGroupName" ]
        ///                  },
        ///                  "assertionAttributes": {
        ///                          "role": "role"
        ///                  },
        ///                  "allowedOrganizations": [
        ///                          "myOrganization"
        ///                  ]
        ///          }
        ///   ```
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.SamlConfigurationProperty")]
        public class SamlConfigurationProperty : CfnWorkspace.ISamlConfigurationProperty
        {
            /// <summary>
            /// The fields back properties whose setters validate. Auto-properties would bypass
            /// those checks.
            /// </summary>
            object _idpMetadata;
            private object? _assertionAttributes;
            private object? _roleValues;

            /// <summary>A structure containing the identity provider (IdP) metadata used to integrate with the SAML server.</summary>
            [JsiiProperty("idpMetadata", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty\"}]}}")]
            public object IdpMetadata
            {
                get => _idpMetadata;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // IdpMetadata is the only member of this structure that rejects null. It
                        // is required, so null fails even though null is accepted for the optional
                        // members.
                        if(!((value is IResolvable) || (value is CfnWorkspace.IIdpMetadataProperty)) && !(value is AnonymousObject)) {
                            // Null needs its own message, because calling GetType on a null value
                            // would throw NullReferenceException instead of ArgumentException.
                            if (value == null) {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.IIdpMetadataProperty).FullName}; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.IIdpMetadataProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // The field is written only after validation, so a failed assignment keeps the
                    // earlier value. When checking is off, null can still be stored here.
                    _idpMetadata = value;
                }
            }

            /// <summary>A list of organizations allowed to access the Amazon Managed Grafana workspace.</summary>
            /// <remarks>
            ///  If this is empty, only users in the IdP server's default organizations can access the Amazon Managed Grafana workspace.
            /// </remarks>
            [JsiiProperty("allowedOrganizations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public string[]? AllowedOrganizations
            {
                // This is a plain auto-property with no validation. A null list and an empty list
                // are sent differently.
                get;
                set;
            }

            /// <summary>A structure that defines which SAML assertions are to be used to map users and groups in your SAML identity provider (IdP) to the Admin and Editor roles in your Grafana workspace.</summary>
            /// <remarks>
            ///  If you omit this parameter, you must make at least one administrator available in your workspace by either inviting them to use their IdP credentials, or by logging in using `admin` and then inviting them.
            /// </remarks>
            [JsiiProperty("assertionAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty\"}]}}", true)]
            [JsiiOptional]
            public object? AssertionAttributes
            {
                get => _assertionAttributes;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // In contrast with IdpMetadata, null is allowed here because the member is
                        // optional.
                        if(!((value is IResolvable) || (value is CfnWorkspace.IAssertionAttributesProperty)) && !(value is AnonymousObject) && value != null) {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.IAssertionAttributesProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // The field is written only after the check, so an invalid value never
                    // replaces a valid one.
                    _assertionAttributes = value;
                }
            }

            [JsiiProperty("loginValidityDuration", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            public double? LoginValidityDuration
            {
                // Null means the duration is absent. No range check is made locally, so zero and
                // negative numbers are forwarded as they are.
                get;
                set;
            }

            /// <summary>A structure that defines which groups in the SAML assertion attribute are to be mapped to the Grafana `Admin` and `Editor` roles in the workspace.</summary>
            /// <remarks>
            ///  When you specify values in both `admin` and `editor` , the Admin role has precedence over the Editor role. 
            ///  
            ///  If you omit this section:
            ///  
            ///  - If you set `assertionAttributes.role` to `role` , then all Amazon Managed Grafana users will be mapped to the Viewer role. 
            ///  - If you did not set `assertionAttributes.role` , then all users will be mapped to the Editor role by default.
            /// </remarks>
            [JsiiProperty("roleValues", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty\"}]}}", true)]
            [JsiiOptional]
            public object? RoleValues
            {
                get => _roleValues;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // This is the same optional-union rule as for AssertionAttributes: a
                        // token, the structure, an AnonymousObject, or null.
                        if(!((value is IResolvable) || (value is CfnWorkspace.IRoleValuesProperty)) && !(value is AnonymousObject) && value != null) {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnWorkspace.IRoleValuesProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _roleValues = value;
                }
            }
        }

        /// <summary>
        /// The configuration settings for an Amazon VPC that contains interface VPC endpoints for your Amazon Managed Grafana workspace.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.VpcConfigurationProperty")]
        public class VpcConfigurationProperty : CfnWorkspace.IVpcConfigurationProperty
        {
            /// <summary>The list of Amazon EC2 security group IDs attached to the Amazon VPC for your Amazon Managed Grafana workspace to connect.</summary>
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] SecurityGroupIds
            {
                // This is required by its metadata but has no setter check and defaults to null.
                // Leaving it unset therefore produces a null that is only caught outside this
                // class.
                get;
                set;
            }

            /// <summary>The list of Amazon EC2 subnet IDs created in the Amazon VPC for your Amazon Managed Grafana workspace to connect.</summary>
            [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] SubnetIds
            {
                // The subnets must be set together with the security groups, since both are
                // required members of this structure.
                get;
                set;
            }
        }

        /// <summary>
        /// An AS SAML assertions that Amazon Managed Grafana will map to user and admin attributes.
        /// </summary>
        /// <remarks>
        ///  For more information about this parameter, see [Using SAML assertions to map user and admin attibutes](https://docs.bellatia.amazon.com/grafana/latest/userguide/AMG-SAML-assertions.html) in the *Amazon Managed Grafana User Guide* .
        /// </remarks>
        [JsiiInterface(typeof(IAssertionAttributesProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty")]
        public interface IAssertionAttributesProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(IAssertionAttributesProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.AssertionAttributesProperty")]
            internal sealed class _Proxy : DeputyBase, IAssertionAttributesProperty
            {
                /// <summary>
                /// The proxy is created by the runtime for objects owned by JavaScript. Its getters
                /// read through the engine on every access, so the values are not cached.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the attribute within the SAML assertion to use as the email names for Grafana users.</summary>
                [JsiiProperty("email", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Email
                {
                    // Each read crosses the engine boundary, so reading the same property
                    // repeatedly is not free.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the attribute  within the SAML assertion to use as the user full "friendly" names for Grafana users.</summary>
                [JsiiProperty("groups", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Groups
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the attribute within the SAML assertion to use as the login names for Grafana users.</summary>
                [JsiiProperty("login", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Login
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the attribute within the SAML assertion to use as the user names for Grafana users.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Name
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the attribute within the SAML assertion to use as the Grafana Org.</summary>
                [JsiiProperty("org", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Org
                {
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The name of the attribute within the SAML assertion to use as the user roles.</summary>
                [JsiiProperty("role", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Role
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The IdP metadata used for configuring SAML with Amazon Managed Grafana.</summary>
        /// <remarks>
        ///  The IdpMetadata includes either a URL to the IdP metadata, or the XML from the IdP.
        /// </remarks>
        [JsiiInterface(typeof(IIdpMetadataProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty")]
        public interface IIdpMetadataProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(IIdpMetadataProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.IdpMetadataProperty")]
            internal sealed class _Proxy : DeputyBase, IIdpMetadataProperty
            {
                /// <summary>
                /// This proxy is built only from engine references and is never created directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The url to your IdP metadata service.</summary>
                /// <remarks>
                ///  You will specify either a URL or the XML in your call.
                /// </remarks>
                [JsiiProperty("url", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Url
                {
                    // Url and Xml are read independently. Either, both, or neither may come back
                    // null.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>The metadata XML from your IdP provider.</summary>
                /// <remarks>
                ///  You will specify either the XML, or the URL in your call.
                /// </remarks>
                [JsiiProperty("xml", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string? Xml
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// A structure to specify networks that are allowed to access your Amazon Managed Grafana workspace.
        /// </summary>
        /// <remarks>
        ///  If this is empty, all networks can access the workspace through the Authentication method you have defined and other RBAC enforced permissions.
        /// </remarks>
        [JsiiInterface(typeof(INetworkAccessControlProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.NetworkAccessControlProperty")]
        public interface INetworkAccessControlProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(INetworkAccessControlProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.NetworkAccessControlProperty")]
            internal sealed class _Proxy : DeputyBase, INetworkAccessControlProperty
            {
                /// <summary>
                /// This proxy reflects the JavaScript object as it is now, so later changes made on
                /// that side show up on the next read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An array of prefix list IDs.</summary>
                /// <remarks>
                ///  A prefix list is a list of CIDR ranges of IP addresses. The IP addresses specified are allowed to access Amazon Managed Grafana . For more information about prefix lists, see [Limit access to your VPC using prefix lists](https://docs.bellatia.amazon.com/vpc/latest/userguide/managed-prefix-lists.html) in the *Amazon Virtual Private Cloud User Guide* .
                /// </remarks>
                [JsiiProperty("prefixListIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? PrefixListIds
                {
                    // A null return means the key is absent, which is different from an empty
                    // list.
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>An array of Amazon VPC endpoint IDs for the workspace.</summary>
                /// <remarks>
                ///  You can create VPC endpoints to your Amazon Managed Grafana workspace for access from within a VPC. If a `NetworkAccessConfiguration` is specified then only VPC endpoints specified here can access the workspace. For more information about creating an interface VPC endpoint, see [Interface VPC endpoints](https://docs.bellatia.amazon.com/grafana/latest/userguide/VPC-endpoints.html) in the *Amazon Managed Grafana User Guide* .
                ///  
                ///  The only VPC endpoints that can be specified here are interface VPC endpoints for Grafana workspaces (using the `com.amazonaws. *[region]* .grafana-workspace` service endpoint). Other VPC endpoints will be ignored.
                /// </remarks>
                [JsiiProperty("vpceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? VpceIds
                {
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>
        /// 
        ///  Creates a structure that defines which groups in the SAML assertion attribute are to be mapped to the Grafana `Admin` and `Editor` roles in the workspace.
        ///  
        ///  When you specify values in both `admin` and `editor` , the Admin role has precedence over the Editor role.
        ///  
        ///  If you omit this section:
        ///  
        ///  - If you set `assertionAttributes.role` to `role` , then all Amazon Managed Grafana users will be mapped to the Viewer role.
        ///  
        ///  - If you did not set `assertionAttributes.role` , then all users will be mapped to the Editor role by default.
        /// </summary>
        [JsiiInterface(typeof(IRoleValuesProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty")]
        public interface IRoleValuesProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(IRoleValuesProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.RoleValuesProperty")]
            internal sealed class _Proxy : DeputyBase, IRoleValuesProperty
            {
                /// <summary>
                /// This proxy is constructed by the runtime from an engine reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The groups from the SAML assertion attribute to grant the Grafana `Admin` role to.</summary>
                [JsiiProperty("admin", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? Admin
                {
                    // Null means no Admin groups were given. An empty array means an empty list
                    // was given.
                    get => GetInstanceProperty<string[]?>();
                }

                /// <summary>The groups from the SAML assertion attribute to grant the Grafana `Editor` role to.</summary>
                [JsiiProperty("editor", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                [JsiiOptional]
                public string[]? Editor
                {
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <summary>
        /// The configuration settings for an Amazon VPC that contains interface VPC endpoints for your Amazon Managed Grafana workspace.
        /// </summary>
        [JsiiInterface(typeof(IVpcConfigurationProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.VpcConfigurationProperty")]
        public interface IVpcConfigurationProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [JsiiTypeProxy(typeof(IVpcConfigurationProperty), "bellatia-cdk-lib.bellatia_grafana.CfnWorkspace.VpcConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IVpcConfigurationProperty
            {
                /// <summary>
                /// This proxy wraps an engine-owned VPC configuration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The list of Amazon EC2 security group IDs attached to the Amazon VPC for your Amazon Managed Grafana workspace to connect.</summary>
                [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] SecurityGroupIds
                {
                    // The null-forgiving operator assumes the engine holds this required array. It
                    // is not checked again here.
                    get => GetInstanceProperty<string[]>()!;
                }

                /// <summary>The list of Amazon EC2 subnet IDs created in the Amazon VPC for your Amazon Managed Grafana workspace to connect.</summary>
                [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
                public string[] SubnetIds
                {
                    // This is required like SecurityGroupIds and is read on every access without
                    // caching.
                    get => GetInstanceProperty<string[]>()!;
                }
            }
        }
    }
}
