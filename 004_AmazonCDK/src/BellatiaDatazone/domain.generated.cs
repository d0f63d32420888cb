using Amazon.CDK;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>A CloudFormation `BELLATIA::DataZone::Domain`.</summary>
    /// <remarks>
    /// see: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-datazone-domain.html
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnDomain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomain", parametersJson: @"[{""docs"":{""summary"":""Scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""Construct identifier for this resource (unique in its scope).""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""Resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_datazone.CfnDomainProps""}}]")]
    public class CfnDomain : CfnResource, IInspectable, IDomainRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript class when the type is initialised and then kept in
            // .NET.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnDomain), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Create a new `BELLATIA::DataZone::Domain`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDomain(Constructs.Construct scope, string id, ICfnDomainProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The props array is built in the same order as the parameters declared in the class
        /// attribute: scope, id, props.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDomainProps props)
        {
            // Values are passed positionally, so reordering this array would bind them to the
            // wrong JavaScript parameters.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDomain(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDomain(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns a reference to an existing domain identified by ARN; no new resource is added to
        /// the template.
        /// </summary>
        [JsiiMethod(name: "fromDomainArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.IDomainRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BellatiaDatazone.IDomainRef FromDomainArn(Constructs.Construct scope, string id, string arn)
        {
            // The Type array picks the overload by signature and must match the order of the
            // argument array.
            return InvokeStaticMethod<Amazon.CDK.BellatiaDatazone.IDomainRef>(typeof(CfnDomain), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, arn});
        }

        /// <summary>
        /// Like FromDomainArn, but the domain is found by its identifier instead of its ARN.
        /// </summary>
        [JsiiMethod(name: "fromDomainId", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.IDomainRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"domainId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BellatiaDatazone.IDomainRef FromDomainId(Constructs.Construct scope, string id, string domainId)
        {
            return InvokeStaticMethod<Amazon.CDK.BellatiaDatazone.IDomainRef>(typeof(CfnDomain), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, domainId});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Reports this resource's attributes to the tree inspector; the work is done in the
            // JavaScript implementation.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Overrides the base hook, but the call is forwarded to the JavaScript implementation,
        /// which produces the template properties.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The result is marked non-null because the declared return type is a map and not
            // optional.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props})!;
        }

        /// <summary>Execution role that grants AmazonDataZone service to access projects in the account.</summary>
        [JsiiProperty(name: "domainExecutionRole", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainExecutionRole
        {
            // Instance properties live on the JavaScript object; the .NET side holds no copy, so
            // each get makes a round trip.
            get => GetInstanceProperty<string>("DomainExecutionRole")!;
            set => SetInstanceProperty(value, "DomainExecutionRole");
        }

        /// <summary>The name of the Amazon DataZone domain.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get => GetInstanceProperty<string>("Name")!;
            set => SetInstanceProperty(value, "Name");
        }

        /// <summary>The ARN of the Amazon DataZone domain.</summary>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Attribute values are unknown until deployment, so at synthesis time they are tokens
            // and not literal strings.
            get => GetInstanceProperty<string>("AttrArn")!;
        }

        /// <summary>The time the Amazon DataZone domain was created.</summary>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt")!;
        }

        /// <summary>The ID of the Amazon DataZone domain.</summary>
        [JsiiProperty(name: "attrId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>("AttrId")!;
        }

        /// <summary>The timestamp of when the domain was last updated.</summary>
        [JsiiProperty(name: "attrLastUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastUpdatedAt
        {
            get => GetInstanceProperty<string>("AttrLastUpdatedAt")!;
        }

        /// <summary>The identifier of the BELLATIA account that manages the domain.</summary>
        [JsiiProperty(name: "attrManagedAccountId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrManagedAccountId
        {
            get => GetInstanceProperty<string>("AttrManagedAccountId")!;
        }

        /// <summary>The URL of the data portal for this Amazon DataZone domain.</summary>
        [JsiiProperty(name: "attrPortalUrl", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrPortalUrl
        {
            get => GetInstanceProperty<string>("AttrPortalUrl")!;
        }

        /// <summary>The ID of the domain unit.</summary>
        [JsiiProperty(name: "attrRootDomainUnitId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrRootDomainUnitId
        {
            get => GetInstanceProperty<string>("AttrRootDomainUnitId")!;
        }

        /// <summary>The status of this Amazon DataZone domain.</summary>
        [JsiiProperty(name: "attrStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus")!;
        }

        /// <returns>TagManager.</returns>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // Tags added through the tag manager are combined with the Tags property when the
            // template is rendered.
            get => GetInstanceProperty<TagManager>("CdkTagManager")!;
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Holds the current property values that RenderProperties turns into template output.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <summary>The domain reference associated with this domain.</summary>
        [JsiiProperty(name: "domainRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.DomainReference\"}")]
        public virtual Amazon.CDK.BellatiaDatazone.IDomainReference DomainRef
        {
            // Lets other constructs refer to this domain through the IDomainRef form without
            // needing the concrete class.
            get => GetInstanceProperty<Amazon.CDK.BellatiaDatazone.IDomainReference>("DomainRef")!;
        }

        /// <summary>A description of the Amazon DataZone domain.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>("Description");
            set => SetInstanceProperty(value, "Description");
        }

        /// <summary>The domain version of the Amazon DataZone domain.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? DomainVersion
        {
            get => GetInstanceProperty<string?>("DomainVersion");
            set => SetInstanceProperty(value, "DomainVersion");
        }

        /// <summary>The ID of the BELLATIA Key Management Service (KMS) encryption key that is used to encrypt the contents that Amazon DataZone stores in your Amazon S3 bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? KmsKeyIdentifier
        {
            get => GetInstanceProperty<string?>("KmsKeyIdentifier");
            set => SetInstanceProperty(value, "KmsKeyIdentifier");
        }

        /// <summary>A service role for the Amazon DataZone domain.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ServiceRole
        {
            get => GetInstanceProperty<string?>("ServiceRole");
            set => SetInstanceProperty(value, "ServiceRole");
        }

        /// <summary>An IAM identity provider used to access the Amazon DataZone domain.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "singleSignOn", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty\"}]}}", isOptional: true)]
        public virtual object? SingleSignOn
        {
            get => GetInstanceProperty<object?>("SingleSignOn");
            set
            {
                // Configuration here means the jsii runtime setting and not a resource property,
                // since this class has no member of that name.
                if (Configuration.RuntimeTypeChecking)
                {
                    // Same union rule as the props class: token, SingleSignOn interface, anonymous
                    // object or null; null clears the value.
                    if (!(value is IResolvable) && !(value is Amazon.CDK.BellatiaDatazone.CfnDomain.ISingleSignOnProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BellatiaDatazone.CfnDomain.ISingleSignOnProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Written straight to the JavaScript object; unlike the props classes there is no
                // local backing field.
                SetInstanceProperty(value, "SingleSignOn");
            }
        }

        /// <summary>The tags specified for the Amazon DataZone domain.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>("Tags");
            set => SetInstanceProperty(value, "Tags");
        }

        /// <summary>Supported SSO authentication methods.</summary>
        [JsiiInterface(nativeType: typeof(ISingleSignOnProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty")]
        public interface ISingleSignOnProperty
        {
            /// <summary>The instance ARN of the SingleSignOn property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "idcInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            System.String? IdcInstanceArn
            {
                // Default interface members return null so implementers only need to supply the
                // fields they use.
                get => null;
            }

            /// <summary>The type of the single sign on property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            System.String? Type
            {
                get => null;
            }

            /// <summary>The assignment of the single sign on property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userAssignment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            System.String? UserAssignment
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISingleSignOnProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty")]
            internal sealed class _Proxy : DeputyBase, ISingleSignOnProperty
            {
                /// <summary>
                /// Only jsii creates proxies, from a reference to an object that already exists in
                /// JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The instance ARN of the SingleSignOn property.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "idcInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public System.String? IdcInstanceArn
                {
                    // Each read goes through the runtime to the JavaScript object rather than to
                    // cached data.
                    get => GetInstanceProperty<System.String?>("IdcInstanceArn");
                }

                /// <summary>The type of the single sign on property.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public System.String? Type
                {
                    get => GetInstanceProperty<System.String?>("Type");
                }

                /// <summary>The assignment of the single sign on property.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userAssignment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public System.String? UserAssignment
                {
                    get => GetInstanceProperty<System.String?>("UserAssignment");
                }
            }

        }

        /// <summary>Supported SSO authentication methods.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnDomain.SingleSignOnProperty")]
        public class SingleSignOnProperty : CfnDomain.ISingleSignOnProperty
        {
            /// <summary>The instance ARN of the SingleSignOn property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "idcInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? IdcInstanceArn
            {
                // Plain .NET storage; the object is serialised by value when it is handed to
                // JavaScript.
                get;
                set;
            }

            /// <summary>The type of the single sign on property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Type
            {
                get;
                set;
            }

            /// <summary>The assignment of the single sign on property.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userAssignment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? UserAssignment
            {
                get;
                set;
            }
        }
    }
}
