/*
 * Wraps one CloudFormation DistributionTenant resource as a .NET proxy over an object held by the
 * jsii runtime. The constructors hand scope, id and props across. After that, each instance
 * property read or write and each method call is forwarded by member name through the DeputyBase
 * helpers, and the class keeps no .NET fields of its own. The nested *Property classes are plain
 * value holders that callers fill in and pass by value. Each matching I*Property interface carries
 * an internal _Proxy that wraps an object the runtime returns by reference. When runtime type
 * checking is switched on, setters of union-typed properties reject values of the wrong .NET type
 * before they cross over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces.CloudFront;
using Constructs;
namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>
    /// A CloudFormation ``BELLATIA::CloudFront::DistributionTenant``.
    /// </summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// 
    /// <code>
    /// CfnDistributionTenant cfnDistributionTenant = new CfnDistributionTenant(this, "MyCfnDistributionTenant", new CfnDistributionTenantProps {
    ///     Domains = new [] { "domains" },
    ///     Name = "name",
    ///     
    ///     // the properties below are optional
    ///     ConnectionGroupId = "connectionGroupId",
    ///     Customizations = new CustomizationsProperty {
    ///         Certificate = new CertificateProperty {
    ///             Arn = "arn"
    ///         },
    ///         GeoRestrictions = new GeoRestrictionCustomizationProperty {
    ///             Locations = new [] { "locations" },
    ///             RestrictionType = "restrictionType"
    ///         },
    ///         WebAcl = new WebAclCustomizationProperty {
    ///             Action = "action",
    ///             Arn = "arn"
    ///         }
    ///     },
    ///     DistributionId = "distributionId",
    ///     Enabled = false,
    ///     ManagedCertificateRequest = new ManagedCertificateRequestProperty {
    ///         CertificateTransparencyLoggingPreference = "certificateTransparencyLoggingPreference",
    ///         PrimaryDomainName = "primaryDomainName",
    ///         ValidationTokenHost = "validationTokenHost"
    ///     },
    ///     Parameters = new [] { new ParameterProperty {
    ///         Name = "name",
    ///         Value = "value"
    ///     } },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </code>
    /// </remarks>
    [JsiiClass(typeof(CfnDistributionTenant), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenantProps\"}}]")]
    public class CfnDistributionTenant : CfnResource, IInspectable, IDistributionTenantRef, ITaggableV2
    {
        /// <summary>
        /// Creates the resource under scope with the given id. _MakeDeputyProps bundles the three
        /// arguments so the base constructor can build the matching runtime object. The body is
        /// empty because all state lives on the runtime side. props is passed through without being
        /// checked here.
        /// </summary>
        public CfnDistributionTenant(Constructs.Construct scope, string id, ICfnDistributionTenantProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A base(...) call must be a single expression, so the argument bundle is built in this
        /// helper. The order scope, id, props must match the parameter list declared in the
        /// JsiiClass attribute on the class. The runtime matches arguments by position, not by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDistributionTenantProps props)
        {
            // The array is typed object?[], so a null element is carried across as it is rather
            // than rejected here.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime hands back an existing object. The .NET side then wraps that
        /// object by reference instead of creating a new resource. EditorBrowsable Never only hides
        /// this overload from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDistributionTenant(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that build their own DeputyProps. The props go to the base unchanged, so
        /// their argument order must still follow the declared constructor signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDistributionTenant(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an ARN that represents a CloudFront CloudFront distribution tenant. *Example* <code>"arn:bellatia:cloudfront::123456789012:distribution-tenant/DLC1IXO3G74S2"</code>.</summary>
        /// <returns>The ARN.</returns>
        [JsiiMethod("arnForDistributionTenant", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.IDistributionTenantRef\"}}]", false, false)]
        public static string ArnForDistributionTenant(IDistributionTenantRef resource)
        {
            // The Type array names the parameter types that pick the static member, and the string
            // names the .NET member the runtime maps to. Both must stay in step with the method
            // signature above. Any object implementing IDistributionTenantRef can be passed, not
            // only a CfnDistributionTenant.
            return InvokeStaticMethod<string>(typeof(CfnDistributionTenant), new System.Type[]{typeof(IDistributionTenantRef)}, new object?[]{resource}, "ArnForDistributionTenant");
        }

        /// <summary>Checks whether the given object is a CfnDistributionTenant.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>True if `x` is an object created from the `CfnDistributionTenant` class.</returns>
        [JsiiMethod("isCfnDistributionTenant", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnDistributionTenant(object x)
        {
            // The answer comes from the runtime object behind x rather than from a .NET type test
            // on x. The declared parameter type is object, so any value can be passed.
            return InvokeStaticMethod<bool>(typeof(CfnDistributionTenant), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnDistributionTenant");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing. Any attributes are recorded on the inspector through the runtime
            // call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>Renders CloudFormation properties.</summary>
        /// <param name="props">The instance properties.</param>
        /// <returns>CloudFormation properties.</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overrides the base rendering hook by sending the props map to the runtime
            // implementation and returning the map it gives back. The returned dictionary is
            // whatever the runtime produced. It is not a filtered copy made in .NET.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary>The ARN (Amazon Resource Name) of the distribution tenant. *Example* <code>arn:bellatia:cloudfront:us-east-1:123456789012:distribution-tenant/dt_1234567890abc</code>.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Read-only. The null-forgiving operator only silences the nullable warning; a null
            // coming back from the runtime is not checked or replaced here.
            get => GetInstanceProperty<string>("AttrArn")!;
        }

        /// <summary>The date and time the distribution tenant was created. *Example* <code>2025-08-12T21:12:10.920Z</code>.</summary>
        [JsiiProperty("attrCreatedTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedTime
        {
            // Typed as a plain string, so callers get no date parsing from this property.
            get => GetInstanceProperty<string>("AttrCreatedTime")!;
        }

        /// <summary>Returns the domains associated with a distribution tenant, including domain import status.</summary>
        [JsiiProperty("attrDomainResults", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrDomainResults
        {
            // Exposed as IResolvable rather than as an array of DomainResultProperty. .NET code
            // therefore cannot index it or count its entries directly.
            get => GetInstanceProperty<IResolvable>("AttrDomainResults")!;
        }

        /// <summary>The current version of the distribution tenant configuration.</summary>
        /// <remarks>You need this value to update or delete the distribution tenant.</remarks>
        [JsiiProperty("attrETag", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrETag
        {
            // Like the other Attr* getters, this is fetched from the runtime on each read and has
            // no setter, so it cannot be assigned from .NET.
            get => GetInstanceProperty<string>("AttrETag")!;
        }

        /// <summary>CloudFront distribution tenant ID. *Example* <code>DLC1IXO3G74S2</code>.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // Read on every access from the runtime object. Nothing is cached in this class, so
            // repeated reads make repeated runtime calls.
            get => GetInstanceProperty<string>("AttrId")!;
        }

        /// <summary>The date and time the distribution tenant was most recently modified. *Example* <code>2025-08-12T21:12:11.505Z</code>.</summary>
        [JsiiProperty("attrLastModifiedTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastModifiedTime
        {
            // Same read-only forwarding as AttrCreatedTime. The value is a string, not a DateTime.
            get => GetInstanceProperty<string>("AttrLastModifiedTime")!;
        }

        /// <summary>The status of the Distribution Tenant. Valid values are Deployed, InProgress, and Failed.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            // Returned as an unvalidated string. Comparisons against the listed states have to be
            // made by the caller.
            get => GetInstanceProperty<string>("AttrStatus")!;
        }

        /// <summary>TagManager for CloudFormation resources without a Properties.Tags property.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Taggable through ITaggableV2. Tags added through this manager are handled on the
            // runtime side, alongside the Tags property below.
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        /// <summary>
        /// The protected override exposes the property map the base class renders. It is read
        /// through the runtime, and there is no setter.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The dictionary returned is the one the runtime supplies; writing to it is not routed
            // back through SetInstanceProperty.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <summary>A reference to a DistributionTenant resource.</summary>
        [JsiiProperty("distributionTenantRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionTenantReference\"}", false, false)]
        public virtual IDistributionTenantReference DistributionTenantRef
        {
            // Satisfies IDistributionTenantRef, so this resource can be passed to
            // ArnForDistributionTenant and to other members that accept a reference.
            get => GetInstanceProperty<IDistributionTenantReference>("DistributionTenantRef")!;
        }

        /// <summary>The ID of the multi-tenant distribution.</summary>
        [JsiiProperty("distributionId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DistributionId
        {
            // A required property, so the getter asserts it is non-null with the null-forgiving
            // operator.
            get => GetInstanceProperty<string>("DistributionId")!;
            // No runtime type check is needed here because the declared type is already string. A
            // null can still be assigned, since the check is only a compile-time nullable warning.
            set => SetInstanceProperty(value, "DistributionId");
        }

        /// <summary>The domains associated with the distribution tenant. You can add one or more domains to a distribution tenant.</summary>
        [JsiiProperty("domains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] Domains
        {
            // A required string array. The array instance is passed across to the runtime, and
            // there is no element-level check for null entries.
            get => GetInstanceProperty<string[]>("Domains")!;
            // Assigning replaces the whole list on the runtime object. Editing an array obtained
            // from the getter does not go through this setter.
            set => SetInstanceProperty(value, "Domains");
        }

        /// <summary>The name of the distribution tenant.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required like Domains and DistributionId, and forwarded in the same way.
            get => GetInstanceProperty<string>("Name")!;
            set => SetInstanceProperty(value, "Name");
        }

        /// <summary>The ID of the connection group that you want to associate with the distribution tenant.</summary>
        [JsiiOptional]
        [JsiiProperty("connectionGroupId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ConnectionGroupId
        {
            // Optional, so the getter may return null, and it is read without the null-forgiving
            // operator.
            get => GetInstanceProperty<string?>("ConnectionGroupId");
            // Assigning null clears the value on the runtime object.
            set => SetInstanceProperty(value, "ConnectionGroupId");
        }

        /// <summary>The customizations that you want to associate with the distribution tenant.</summary>
        [JsiiOptional]
        [JsiiProperty("customizations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CustomizationsProperty\"}]}}", true, false)]
        public virtual object? Customizations
        {
            // Typed object? because the value may be either a token (IResolvable) or an
            // ICustomizationsProperty. Callers must test the type before using it.
            get => GetInstanceProperty<object?>("Customizations");
            set
            {
                // Runs only when RuntimeTypeChecking is on; otherwise any value goes straight
                // through. null is allowed, and AnonymousObject covers runtime-created objects
                // that have no concrete .NET type. For example, assigning the string "x" throws an
                // ArgumentException that names System.String as the received type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ICustomizationsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ICustomizationsProperty).FullName}; received {value.GetType().FullName}", "value"); }
                SetInstanceProperty(value, "Customizations");
            }
        }

        /// <summary>Description: The Enabled parameter allows you to control whether a distribution tenant is enabled to serve content.</summary>
        /// <remarks>
        ///  Content can only be served from Deployed distribution tenants where the Enabled value is true.  Type: Boolean  Valid values: true or false  Default: true
        /// 
        ///  Required: No  Update requires: No interruption
        /// 
        ///  This value overrides the Enabled value of the distribution.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Enabled
        {
            // Returns object? because the value may be a bool or a token. A caller must unbox or
            // test it rather than cast straight to bool.
            get => GetInstanceProperty<object?>("Enabled");
            set
            {
                // The empty bool branch accepts true and false before the other checks run.
                // Otherwise only IResolvable, AnonymousObject or null pass. For example, assigning
                // the int 1 throws with the received type System.Int32, because a boxed int is not
                // a bool.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking) { if(value is bool) {} else if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value"); } }
                SetInstanceProperty(value, "Enabled");
            }
        }

        /// <summary>Associates a CloudFront-managed ACM certificate with the distribution.</summary>
        /// <remarks>
        /// If you associate a certificate with a distribution tenant, do not specify a `certificateId` in the [CloudFront Tenant Distribution Customization](https://docs.bellatia.amazon.com/cloudfront/latest/APIReference/API_TenantDistributionCustomization.html) .
        /// 
        ///  For more information, see [Use CloudFront-managed ACM certificates to secure your multi-tenant distribution](https://docs.bellatia.amazon.com/AmazonCloudFront/latest/DeveloperGuide/CNAMEs.html#CNAMEs-cloudfront-managed-ACM-certificates) in the *Amazon CloudFront Developer Guide* .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("managedCertificateRequest", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ManagedCertificateRequestProperty\"}]}}", true, false)]
        public virtual object? ManagedCertificateRequest
        {
            // Optional union value. It may come back as null, as a token, or as an
            // IManagedCertificateRequestProperty.
            get => GetInstanceProperty<object?>("ManagedCertificateRequest");
            set
            {
                // Same pattern as the Customizations setter: a token, an
                // IManagedCertificateRequestProperty, an AnonymousObject or null are accepted, and
                // anything else throws only while runtime type checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IManagedCertificateRequestProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IManagedCertificateRequestProperty).FullName}; received {value.GetType().FullName}", "value"); }
                SetInstanceProperty(value, "ManagedCertificateRequest");
            }
        }

        /// <summary>The parameters for a distribution tenant.</summary>
        /// <remarks>
        /// A distribution tenant can have a maximum of 10 parameters.
        /// 
        ///  A distribution tenant parameter will override the associated multi-tenant distribution parameter if they share the same parameter name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? Parameters
        {
            // May return null, a token standing for the whole list, or an array whose elements may
            // each be a token or a parameter.
            get => GetInstanceProperty<object?>("Parameters");
            set
            {
                // The check runs in two stages. First the whole value must be IResolvable,
                // object[], AnonymousObject or null; by array covariance a ParameterProperty[]
                // also counts as object[]. Then, unless the value is a token, each element must be
                // IResolvable, IParameterProperty or AnonymousObject. A null element fails with
                // its index: new object[]{ new ParameterProperty(), null } throws for value[1]
                // with "received null".
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is object[]) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value"); } if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable)) { object?[] a0 = value as object[]; if(a0 != null) { for (int i0 = 0; i0 < a0.Length; i0++) { if (!(a0[i0] is IResolvable) && !(a0[i0] is IParameterProperty) && !(a0[i0] is Amazon.JSII.Runtime.Deputy.AnonymousObject)) { if (a0[i0] == null) { throw new System.ArgumentException($"Expected {"value"}[{i0}] to be one of: {typeof(IResolvable).FullName}, {typeof(IParameterProperty).FullName}; received null", "value"); } throw new System.ArgumentException($"Expected {"value"}[{i0}] to be one of: {typeof(IResolvable).FullName}, {typeof(IParameterProperty).FullName}; received {a0[i0].GetType().FullName}", "value"); } } } }
                SetInstanceProperty(value, "Parameters");
            }
        }

        /// <summary>:A complex type that contains zero or more ``Tag`` key-value pairs.</summary>
        /// <remarks>
        /// The tags that you specify for the distribution tenant.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Typed as ICfnTag[], so the compiler enforces the element type and the setter has no
            // runtime type check.
            get => GetInstanceProperty<ICfnTag[]?>("Tags");
            set => SetInstanceProperty(value, "Tags");
        }

        /// <summary>
        /// Read once from the runtime when the class is first initialised and then held in the
        /// static property. The new modifier hides the member of the same name on the base class.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static new string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnDistributionTenant), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// A by-value data type: the caller builds it in .NET and it is sent across as data, unlike
        /// the _Proxy classes, which wrap runtime objects by reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CertificateProperty")]
        public class CertificateProperty: ICertificateProperty
        {
            /// <summary>
            /// A plain auto-property with no check, because its type is already a string.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
            public string? Arn
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Unlike the other value classes, its members use backing fields so that the setters can
        /// validate the union-typed values before storing them.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CustomizationsProperty")]
        public class CustomizationsProperty: ICustomizationsProperty
        {
            /// <summary>
            /// These three fields hold whatever passed the setter checks, including tokens and
            /// AnonymousObject instances. They start as null, meaning the customization is left
            /// unset.
            /// </summary>
            private object? _certificate;
            private object? _geoRestrictions;
            private object? _webAcl;

            /// <summary>
            /// Accepts a token or an ICertificateProperty, which mirrors the shape of the
            /// Customizations property on the resource one level down.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("certificate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CertificateProperty\"}]}}", true, false)]
            public object? Certificate
            {
                get => _certificate;
                set
                {
                    // Checked only when RuntimeTypeChecking is on. A CertificateProperty or any
                    // other ICertificateProperty implementation passes, and so does null, which
                    // leaves the certificate unset.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is ICertificateProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ICertificateProperty).FullName}; received {value.GetType().FullName}", "value"); }
                    _certificate = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("geoRestrictions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.GeoRestrictionCustomizationProperty\"}]}}", true, false)]
            public object? GeoRestrictions
            {
                get => _geoRestrictions;
                set
                {
                    // Same gate for geo restrictions. Assigning a WebAclCustomizationProperty
                    // here, for instance, throws, because it does not implement
                    // IGeoRestrictionCustomizationProperty.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IGeoRestrictionCustomizationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IGeoRestrictionCustomizationProperty).FullName}; received {value.GetType().FullName}", "value"); }
                    _geoRestrictions = value;
                }
            }

            [JsiiOptional]
            [JsiiProperty("webAcl", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.WebAclCustomizationProperty\"}]}}", true, false)]
            public object? WebAcl
            {
                get => _webAcl;
                set
                {
                    // Same gate for the web ACL slot. The field is written only after the check
                    // succeeds, so a rejected value leaves the earlier value in place.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is IWebAclCustomizationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) { throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IWebAclCustomizationProperty).FullName}; received {value.GetType().FullName}", "value"); }
                    _webAcl = value;
                }
            }
        }

        /// <summary>
        /// A value shape with two optional strings. No member of the resource class takes or
        /// returns this type directly; AttrDomainResults is exposed as IResolvable.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.DomainResultProperty")]
        public class DomainResultProperty: IDomainResultProperty
        {
            [JsiiOptional]
            [JsiiProperty("domain", "{\"primitive\":\"string\"}", true, false)]
            public string? Domain
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
            public string? Status
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Both members are optional. Locations is a string array that is stored as passed, with no
        /// check on its contents.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.GeoRestrictionCustomizationProperty")]
        public class GeoRestrictionCustomizationProperty: IGeoRestrictionCustomizationProperty
        {
            [JsiiOptional]
            [JsiiProperty("locations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Locations
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("restrictionType", "{\"primitive\":\"string\"}", true, false)]
            public string? RestrictionType
            {
                get;
                set;
            }
        }

        /// <summary>
        /// All three members are optional strings with no validation in .NET, so any checks on
        /// their values happen outside this class.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ManagedCertificateRequestProperty")]
        public class ManagedCertificateRequestProperty: IManagedCertificateRequestProperty
        {
            [JsiiOptional]
            [JsiiProperty("certificateTransparencyLoggingPreference", "{\"primitive\":\"string\"}", true, false)]
            public string? CertificateTransparencyLoggingPreference
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("primaryDomainName", "{\"primitive\":\"string\"}", true, false)]
            public string? PrimaryDomainName
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("validationTokenHost", "{\"primitive\":\"string\"}", true, false)]
            public string? ValidationTokenHost
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A name and value pair, used as an element of the Parameters array. Leaving both members
        /// null still passes the element check in the Parameters setter.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ParameterProperty")]
        public class ParameterProperty: IParameterProperty
        {
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            public string? Name
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            public string? Value
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Holds a web ACL action and ARN as optional strings. It fits the WebAcl slot of
        /// CustomizationsProperty.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.WebAclCustomizationProperty")]
        public class WebAclCustomizationProperty: IWebAclCustomizationProperty
        {
            [JsiiOptional]
            [JsiiProperty("action", "{\"primitive\":\"string\"}", true, false)]
            public string? Action
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
            public string? Arn
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The contract shared by CertificateProperty and the proxy below. Members are read-only
        /// here, so code holding only the interface cannot change values.
        /// </summary>
        [JsiiInterface(typeof(ICertificateProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CertificateProperty")]
        public interface ICertificateProperty
        {
            /// <summary>
            /// Wraps a certificate object that the runtime passes back by reference. Each read is
            /// forwarded by member name instead of being stored in .NET.
            /// </summary>
            [JsiiTypeProxy(typeof(ICertificateProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CertificateProperty")]
            internal sealed class _Proxy: DeputyBase, ICertificateProperty
            {
                /// <summary>
                /// Being private, this constructor can only be invoked from inside the class or
                /// through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
                public string? Arn
                {
                    // The string must match the .NET member name for the runtime lookup to find
                    // the value.
                    get => GetInstanceProperty<string?>("Arn");
                }
            }
        }

        /// <summary>
        /// Its members stay typed object? on the interface too, so readers face the same
        /// token-or-value union as the setters of CustomizationsProperty.
        /// </summary>
        [JsiiInterface(typeof(ICustomizationsProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CustomizationsProperty")]
        public interface ICustomizationsProperty
        {
            /// <summary>
            /// A proxy for customizations held by the runtime. It has no setters, so the type
            /// checks in CustomizationsProperty do not apply to it.
            /// </summary>
            [JsiiTypeProxy(typeof(ICustomizationsProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CustomizationsProperty")]
            internal sealed class _Proxy: DeputyBase, ICustomizationsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("certificate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.CertificateProperty\"}]}}", true, false)]
                public object? Certificate
                {
                    // May return a token, a certificate proxy, or null. Nothing is cached, so each
                    // read asks the runtime again.
                    get => GetInstanceProperty<object?>("Certificate");
                }

                [JsiiOptional]
                [JsiiProperty("geoRestrictions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.GeoRestrictionCustomizationProperty\"}]}}", true, false)]
                public object? GeoRestrictions
                {
                    get => GetInstanceProperty<object?>("GeoRestrictions");
                }

                [JsiiOptional]
                [JsiiProperty("webAcl", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.WebAclCustomizationProperty\"}]}}", true, false)]
                public object? WebAcl
                {
                    get => GetInstanceProperty<object?>("WebAcl");
                }
            }
        }

        /// <summary>
        /// The read contract for a single domain result: a domain and a status, both optional
        /// strings.
        /// </summary>
        [JsiiInterface(typeof(IDomainResultProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.DomainResultProperty")]
        public interface IDomainResultProperty
        {
            /// <summary>
            /// Wraps a domain result held by the runtime, forwarding the Domain and Status reads by
            /// name.
            /// </summary>
            [JsiiTypeProxy(typeof(IDomainResultProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.DomainResultProperty")]
            internal sealed class _Proxy: DeputyBase, IDomainResultProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("domain", "{\"primitive\":\"string\"}", true, false)]
                public string? Domain
                {
                    get => GetInstanceProperty<string?>("Domain");
                }

                [JsiiOptional]
                [JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
                public string? Status
                {
                    get => GetInstanceProperty<string?>("Status");
                }
            }
        }

        /// <summary>
        /// Read-only view of a geo restriction. Code holding only the interface cannot change
        /// Locations or RestrictionType.
        /// </summary>
        [JsiiInterface(typeof(IGeoRestrictionCustomizationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.GeoRestrictionCustomizationProperty")]
        public interface IGeoRestrictionCustomizationProperty
        {
            /// <summary>
            /// Proxy for a geo restriction returned by the runtime by reference. Locations comes
            /// back as a fresh read on each access.
            /// </summary>
            [JsiiTypeProxy(typeof(IGeoRestrictionCustomizationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.GeoRestrictionCustomizationProperty")]
            internal sealed class _Proxy: DeputyBase, IGeoRestrictionCustomizationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("locations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? Locations
                {
                    get => GetInstanceProperty<string[]?>("Locations");
                }

                [JsiiOptional]
                [JsiiProperty("restrictionType", "{\"primitive\":\"string\"}", true, false)]
                public string? RestrictionType
                {
                    get => GetInstanceProperty<string?>("RestrictionType");
                }
            }
        }

        /// <summary>
        /// Read contract shared by ManagedCertificateRequestProperty and its proxy. All three
        /// members may be null.
        /// </summary>
        [JsiiInterface(typeof(IManagedCertificateRequestProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ManagedCertificateRequestProperty")]
        public interface IManagedCertificateRequestProperty
        {
            /// <summary>
            /// Forwards the three certificate request fields to the runtime object, with no
            /// validation of the values read.
            /// </summary>
            [JsiiTypeProxy(typeof(IManagedCertificateRequestProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ManagedCertificateRequestProperty")]
            internal sealed class _Proxy: DeputyBase, IManagedCertificateRequestProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("certificateTransparencyLoggingPreference", "{\"primitive\":\"string\"}", true, false)]
                public string? CertificateTransparencyLoggingPreference
                {
                    get => GetInstanceProperty<string?>("CertificateTransparencyLoggingPreference");
                }

                [JsiiOptional]
                [JsiiProperty("primaryDomainName", "{\"primitive\":\"string\"}", true, false)]
                public string? PrimaryDomainName
                {
                    get => GetInstanceProperty<string?>("PrimaryDomainName");
                }

                [JsiiOptional]
                [JsiiProperty("validationTokenHost", "{\"primitive\":\"string\"}", true, false)]
                public string? ValidationTokenHost
                {
                    get => GetInstanceProperty<string?>("ValidationTokenHost");
                }
            }
        }

        /// <summary>
        /// This interface type is what the Parameters setter checks for element by element, so any
        /// implementation, not only ParameterProperty, is accepted there.
        /// </summary>
        [JsiiInterface(typeof(IParameterProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ParameterProperty")]
        public interface IParameterProperty
        {
            /// <summary>
            /// Lets a parameter created on the runtime side stand in as an IParameterProperty
            /// element inside a Parameters array.
            /// </summary>
            [JsiiTypeProxy(typeof(IParameterProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.ParameterProperty")]
            internal sealed class _Proxy: DeputyBase, IParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    get => GetInstanceProperty<string?>("Name");
                }

                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    get => GetInstanceProperty<string?>("Value");
                }
            }
        }

        /// <summary>
        /// Read contract for the web ACL customization. The WebAcl setter of CustomizationsProperty
        /// checks values against this type.
        /// </summary>
        [JsiiInterface(typeof(IWebAclCustomizationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.WebAclCustomizationProperty")]
        public interface IWebAclCustomizationProperty
        {
            /// <summary>
            /// Proxy for a web ACL customization held by the runtime. Action and Arn are fetched by
            /// name on each read.
            /// </summary>
            [JsiiTypeProxy(typeof(IWebAclCustomizationProperty), "bellatia-cdk-lib.bellatia_cloudfront.CfnDistributionTenant.WebAclCustomizationProperty")]
            internal sealed class _Proxy: DeputyBase, IWebAclCustomizationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("action", "{\"primitive\":\"string\"}", true, false)]
                public string? Action
                {
                    get => GetInstanceProperty<string?>("Action");
                }

                [JsiiOptional]
                [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, false)]
                public string? Arn
                {
                    get => GetInstanceProperty<string?>("Arn");
                }
            }
        }
    }
}
