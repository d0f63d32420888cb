using Amazon.CDK;
using Amazon.CDK.Interfaces.DataSync;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>The <code>BELLATIA::DataSync::LocationAzureBlob</code> resource specifies an endpoint for an Microsoft Azure Blob Storage container that BELLATIA DataSync can use as a transfer source or destination.</summary>
    /// <remarks>
    /// <example>
    /// Example:
    /// <code>
    /// var cfnLocationAzureBlob = new CfnLocationAzureBlob(this, "MyCfnLocationAzureBlob", new CfnLocationAzureBlobProps {
    ///     AzureBlobAuthenticationType = "azureBlobAuthenticationType",
    /// 
    ///     // the properties below are optional
    ///     AgentArns = new [] { "agentArns" },
    ///     AzureAccessTier = "azureAccessTier",
    ///     AzureBlobContainerUrl = "azureBlobContainerUrl",
    ///     AzureBlobSasConfiguration = new AzureBlobSasConfigurationProperty {
    ///         AzureBlobSasToken = "azureBlobSasToken"
    ///     },
    ///     AzureBlobType = "azureBlobType",
    ///     CmkSecretConfig = new CmkSecretConfigProperty {
    ///         KmsKeyArn = "kmsKeyArn",
    ///         SecretArn = "secretArn"
    ///     },
    ///     CustomSecretConfig = new CustomSecretConfigProperty {
    ///         SecretAccessRoleArn = "secretAccessRoleArn",
    ///         SecretArn = "secretArn"
    ///     },
    ///     Subdirectory = "subdirectory",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </code>
    /// </example>
    /// </remarks>
    [JsiiClass(typeof(CfnLocationAzureBlob), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlobProps\"}}]")]
    public class CfnLocationAzureBlob : CfnResource, IInspectable, ILocationAzureBlobRef, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is fetched once from the shared runtime when the class is first used and
            // then cached in this auto-property, so later calls never cross the runtime boundary
            // again.
            get;
        }
        = DeputyBase.GetStaticProperty<string>(typeof(CfnLocationAzureBlob), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnLocationAzureBlob(Constructs.Construct scope, string id, ICfnLocationAzureBlobProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This constructor exists so the runtime can wrap an object that already lives on its
        /// side. It is hidden from editors because application code should always construct through
        /// the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLocationAzureBlob(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets subclasses pass ready-made deputy props straight to the base
        /// class, skipping the scope/id/props packing done in _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLocationAzureBlob(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// This only packs the three constructor arguments into a DeputyProps. It has to be static
        /// because it runs inside the base-constructor call, before the instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnLocationAzureBlobProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute, because the runtime binds these arguments by position when it creates the
            // backing object.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Return whether the given object is a CfnLocationAzureBlob.</summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnLocationAzureBlob`.</returns>
        [JsiiMethod("isCfnLocationAzureBlob", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnLocationAzureBlob(object x)
        {
            // The check runs in the shared runtime, not through a C# type test. That means it also
            // recognizes objects created there that have no C# counterpart of this class.
            return InvokeStaticMethod<bool>(typeof(CfnLocationAzureBlob), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnLocationAzureBlob");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // All the real work is done by the runtime implementation, and this wrapper only
            // forwards the inspector. An override should call base to keep the attributes the
            // runtime reports.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides of this method take part in template rendering. The dictionary returned here
        /// becomes the resource's Properties block, so dropping keys removes them from the deployed
        /// template.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The method name is passed as a string, and the runtime resolves it by that string.
            // Renaming the C# method without also changing the JsiiMethod name would break the
            // call.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The ARN of the secret.</summary>
        /// <remarks>
        /// <strong>BELLATIA CloudFormation attribute:</strong> <code>CmkSecretConfig.SecretArn</code>.
        /// </remarks>
        [JsiiProperty("attrCmkSecretConfigSecretArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCmkSecretConfigSecretArn
        {
            // Like the other Attr properties, this returns a token that resolves at deployment
            // time, not a literal string. Comparing or parsing it while the template is being
            // built gives no meaningful result.
            get => GetInstanceProperty<string>("AttrCmkSecretConfigSecretArn");
        }

        /// <summary>The ARN of the Azure Blob Storage object location that you specified in your <code>LocationAzureBlob</code> resource.</summary>
        /// <remarks>
        /// <strong>BELLATIA CloudFormation attribute:</strong> <code>LocationArn</code>.
        /// </remarks>
        [JsiiProperty("attrLocationArn", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrLocationArn
        {
            // The location ARN is known only after deployment. Until then the value is a
            // placeholder token that can be passed to other resources.
            get => GetInstanceProperty<string>("AttrLocationArn");
        }

        /// <summary>The URI of the Azure Blob Storage location.</summary>
        /// <remarks>
        /// <strong>BELLATIA CloudFormation attribute:</strong> <code>LocationUri</code>.
        /// </remarks>
        [JsiiProperty("attrLocationUri", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrLocationUri
        {
            // This is a deploy-time token like AttrLocationArn. It holds no literal URI while the
            // template is being built.
            get => GetInstanceProperty<string>("AttrLocationUri");
        }

        /// <summary>The managed secret configuration of the location.</summary>
        /// <remarks>
        /// <strong>BELLATIA CloudFormation attribute:</strong> <code>ManagedSecretConfig</code>.
        /// </remarks>
        [JsiiProperty("attrManagedSecretConfig", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false)]
        public virtual IResolvable AttrManagedSecretConfig
        {
            // This is exposed as IResolvable rather than as IManagedSecretConfigProperty because
            // the whole object exists only after deployment.
            get => GetInstanceProperty<IResolvable>("AttrManagedSecretConfig");
        }

        /// <summary>
        /// Tags added through this manager are merged with the Tags property when properties are
        /// rendered, so both routes end up in the template.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false)]
        public virtual TagManager CdkTagManager
        {
            // The manager is owned by the runtime-side object. Every call reads it from there
            // rather than caching a C# copy.
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>
        /// These are the raw properties before rendering. RenderProperties receives them and
        /// produces the final template map.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // The whole dictionary is read across the runtime boundary on each access. Changes to
            // the returned map are not guaranteed to be written back to the resource.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A reference to a LocationAzureBlob resource.</summary>
        [JsiiProperty("locationAzureBlobRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationAzureBlobReference\"}", false)]
        public virtual ILocationAzureBlobReference LocationAzureBlobRef
        {
            // The reference is built from the same deploy-time identifiers as the Attr properties,
            // so it also resolves only during deployment.
            get => GetInstanceProperty<ILocationAzureBlobReference>("LocationAzureBlobRef");
        }

        /// <summary>Specifies the authentication method DataSync uses to access your Azure Blob Storage container in your request.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>SAS | NONE</code> .
        /// </remarks>
        [JsiiProperty("azureBlobAuthenticationType", "{\"primitive\":\"string\"}", false)]
        public virtual string AzureBlobAuthenticationType
        {
            // Each getter and setter reads or writes the runtime-side object by the name given as
            // a string. No value is held in a C# field.
            get => GetInstanceProperty<string>("AzureBlobAuthenticationType");
            // This is the only required property. Valid values are given in the remarks, but
            // nothing in this setter checks them, so an invalid string fails only when the
            // template is deployed.
            set => SetInstanceProperty<string>(value, "AzureBlobAuthenticationType");
        }

        /// <summary>Specifies the DataSync agent (or agents) which you want to connect to your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Type</strong> : List of strings.
        /// <p>You specify an agent by using its Amazon Resource Name (ARN).</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("agentArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] AgentArns
        {
            get => GetInstanceProperty<string[]>("AgentArns");
            // Null is passed through, and the runtime then leaves the optional property out of the
            // template.
            set => SetInstanceProperty<string[]>(value, "AgentArns");
        }

        /// <summary>Specifies an access tier for the objects you're transferring into your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>ARCHIVE | COOL | HOT</code>
        /// <p>For information about access tiers, see <a href="https://docs.bellatia.amazon.com/datasync/latest/userguide/creating-azure-blob-location.html">Creating a DataSync location for Azure Blob Storage</a> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("azureAccessTier", "{\"primitive\":\"string\"}", true)]
        public virtual string AzureAccessTier
        {
            get => GetInstanceProperty<string>("AzureAccessTier");
            // Nothing here restricts the string to the values listed in the remarks. Any string is
            // stored as given.
            set => SetInstanceProperty<string>(value, "AzureAccessTier");
        }

        /// <summary>Specifies the URL of your Azure Blob Storage container.</summary>
        [JsiiOptional]
        [JsiiProperty("azureBlobContainerUrl", "{\"primitive\":\"string\"}", true)]
        public virtual string AzureBlobContainerUrl
        {
            get => GetInstanceProperty<string>("AzureBlobContainerUrl");
            set => SetInstanceProperty<string>(value, "AzureBlobContainerUrl");
        }

        /// <summary>Provides configuration information for shared access signatures (SAS).</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">AzureBlobSasConfiguration</a>
        /// <p>You specify the <code>AzureBlobSasConfiguration</code> object if you're using <code>SAS</code> as <code>AzureBlobAuthenticationType</code> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty)})]
        [JsiiProperty("azureBlobSasConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty\"}]}}", true)]
        public virtual object AzureBlobSasConfiguration
        {
            get => GetInstanceProperty<object>("AzureBlobSasConfiguration");
            set
            {
                // The type check runs only when runtime type checking is turned on. Null always
                // passes, which clears the optional property. AnonymousObject is accepted because
                // values coming back from the runtime may arrive as that wrapper type instead of
                // the declared interface.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // When the check fails, the message names both accepted types and the type
                    // that was actually received. It is thrown before anything is stored, so the
                    // old value stays in place.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // This setter is reached only after the type check has passed or been skipped.
                // With checking off, a value of any type is forwarded unchanged.
                SetInstanceProperty<object>(value, "AzureBlobSasConfiguration");
            }
        }

        /// <summary>Specifies a blob type for the objects you're transferring into your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>BLOCK</code>
        /// <p>For information about blob types, see the <a href="https://learn.microsoft.com/en-us/azure/storage/blobs/storage-blobs-introduction">Azure Blob Storage documentation</a> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("azureBlobType", "{\"primitive\":\"string\"}", true)]
        public virtual string AzureBlobType
        {
            get => GetInstanceProperty<string>("AzureBlobType");
            set => SetInstanceProperty<string>(value, "AzureBlobType");
        }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Key Management Service (KMS) key.</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">CmkSecretConfig</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty)})]
        [JsiiProperty("cmkSecretConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty\"}]}}", true)]
        public virtual object CmkSecretConfig
        {
            get => GetInstanceProperty<object>("CmkSecretConfig");
            set
            {
                // This uses the same gate as AzureBlobSasConfiguration: a token, the property
                // interface, a runtime wrapper or null is accepted, and anything else is rejected
                // only while checking is enabled.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "CmkSecretConfig");
            }
        }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Secrets Manager secret in which DataSync stores the SAS token or the Azure Data identifier for your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">CustomSecretConfig</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty)})]
        [JsiiProperty("customSecretConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty\"}]}}", true)]
        public virtual object CustomSecretConfig
        {
            get => GetInstanceProperty<object>("CustomSecretConfig");
            set
            {
                // This applies the same rules as the other union setters. All three must stay in
                // step if the set of accepted types changes.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty<object>(value, "CustomSecretConfig");
            }
        }

        /// <summary>Specifies path segments if you want to limit your transfer to specific virtual directories in your Azure Blob Storage container.</summary>
        [JsiiOptional]
        [JsiiProperty("subdirectory", "{\"primitive\":\"string\"}", true)]
        public virtual string Subdirectory
        {
            get => GetInstanceProperty<string>("Subdirectory");
            set => SetInstanceProperty<string>(value, "Subdirectory");
        }

        /// <summary>Specifies labels that help you categorize, filter, and search for your BELLATIA resources.</summary>
        /// <remarks>
        /// <strong>Type</strong> : array of <a href="">Tag</a>
        /// <p>We recommend creating at least a name tag for your location.</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>("Tags");
            set => SetInstanceProperty<ICfnTag[]>(value, "Tags");
        }

        /// <summary>
        /// JsiiByValue makes the runtime copy this class field by field as a plain data object, not
        /// keep a reference to a C# object. That is why the class has only auto-properties.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty")]
        public class AzureBlobSasConfigurationProperty : Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty
        {
            [JsiiProperty("azureBlobSasToken", "{\"primitive\":\"string\"}", false)]
            public string? AzureBlobSasToken { get; set; }
        }

        /// <summary>
        /// Both properties are optional. An instance with neither set is still accepted and
        /// serializes as an empty object.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty")]
        public class CmkSecretConfigProperty : Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty
        {
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn { get; set; }

            [JsiiOptional]
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", true)]
            public string? SecretArn { get; set; }
        }

        /// <summary>
        /// The interface requires both values, but these auto-properties start out null. Leaving
        /// either unset is not caught when the object is created.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty")]
        public class CustomSecretConfigProperty : Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty
        {
            [JsiiProperty("secretAccessRoleArn", "{\"primitive\":\"string\"}", false)]
            public string? SecretAccessRoleArn { get; set; }

            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
            public string? SecretArn { get; set; }
        }

        /// <summary>
        /// No property in the shown code accepts this type. It describes the shape of the
        /// AttrManagedSecretConfig output.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.ManagedSecretConfigProperty")]
        public class ManagedSecretConfigProperty : Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IManagedSecretConfigProperty
        {
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
            public string? SecretArn { get; set; }
        }

        /// <summary>Provides configuration information for shared access signatures (SAS).</summary>
        /// <remarks>
        /// <example>
        /// Example:
        /// <code>
        /// var azureBlobSasConfigurationProperty = new AzureBlobSasConfigurationProperty {
        ///     AzureBlobSasToken = "azureBlobSasToken"
        /// };
        /// </code>
        /// </example>
        /// <p>You specify <code>AzureBlobSasConfiguration</code> in your <code>CreateLocationAzureBlob</code> request if you're using <code>SAS</code> as your <code>AzureBlobAuthenticationType</code> .</p>
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty")]
        public interface IAzureBlobSasConfigurationProperty
        {
            /// <summary>Specifies the SAS token that provides permissions to access your Azure Blob Storage container.</summary>
            [JsiiProperty("azureBlobSasToken", "{\"primitive\":\"string\"}", false)]
            public string AzureBlobSasToken
            {
                // This is a required member. Any C# implementation must provide it, because there
                // is no default body.
                get;
            }

            /// <summary>
            /// The runtime creates this proxy when it returns an object of this interface that was
            /// made on its side. The private constructor allows creation only through the runtime's
            /// reflection.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the SAS token that provides permissions to access your Azure Blob Storage container.</summary>
                [JsiiProperty("azureBlobSasToken", "{\"primitive\":\"string\"}", false)]
                public string AzureBlobSasToken
                {
                    get => GetInstanceProperty<string>("AzureBlobSasToken");
                }
            }
        }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Key Management Service (KMS) key.</summary>
        /// <remarks>
        /// <example>
        /// Example:
        /// <code>
        /// var cmkSecretConfigProperty = new CmkSecretConfigProperty {
        ///     KmsKeyArn = "kmsKeyArn",
        ///     SecretArn = "secretArn"
        /// };
        /// </code>
        /// </example>
        /// <p>If you're using an BELLATIA-managed BELLATIA KMS key to encrypt the secret, you only need to provide the secret's ARN (and not the ARN for the KMS key).</p>
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty")]
        public interface ICmkSecretConfigProperty
        {
            /// <summary>Specifies the ARN of an BELLATIA Key Management Service (KMS) key that DataSync uses to encrypt your managed secret.</summary>
            [JsiiOptional]
            [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyArn
            {
                // The default body returns null so that implementers can leave the optional member
                // out. The runtime treats null as "not set".
                get => null;
            }

            /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret that stores your Azure Blob Storage container's SAS token or Azure Data identifier.</summary>
            [JsiiOptional]
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", true)]
            public string? SecretArn
            {
                // As with KmsKeyArn, null here means the secret ARN is omitted from the rendered
                // template.
                get => null;
            }

            [JsiiTypeProxy(typeof(CfnLocationAzureBlob.ICmkSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnLocationAzureBlob.ICmkSecretConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the ARN of an BELLATIA Key Management Service (KMS) key that DataSync uses to encrypt your managed secret.</summary>
                [JsiiOptional]
                [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
                public string? KmsKeyArn
                {
                    // The nullable generic argument lets a missing optional value come back as
                    // null rather than fail.
                    get => GetInstanceProperty<string?>("KmsKeyArn");
                }

                /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret that stores your Azure Blob Storage container's SAS token or Azure Data identifier.</summary>
                [JsiiOptional]
                [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", true)]
                public string? SecretArn
                {
                    get => GetInstanceProperty<string?>("SecretArn");
                }
            }
        }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Secrets Manager secret in which DataSync stores the SAS token or the Azure Data identifier for your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <example>
        /// Example:
        /// <code>
        /// var customSecretConfigProperty = new CustomSecretConfigProperty {
        ///     SecretAccessRoleArn = "secretAccessRoleArn",
        ///     SecretArn = "secretArn"
        /// };
        /// </code>
        /// </example>
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty")]
        public interface ICustomSecretConfigProperty
        {
            /// <summary>Specifies the ARN of an IAM role that DataSync uses to access your secret.</summary>
            [JsiiProperty("secretAccessRoleArn", "{\"primitive\":\"string\"}", false)]
            public string SecretAccessRoleArn
            {
                // Both members of this interface are required, unlike CmkSecretConfig, so they
                // have no default bodies.
                get;
            }

            /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret that stores your Azure Blob Storage container's SAS token or Azure Data identifier.</summary>
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
            public string SecretArn
            {
                get;
            }

            /// <summary>
            /// This proxy follows the same pattern as the other nested proxies. It is instantiated
            /// only by the runtime, via ByRefValue.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnLocationAzureBlob.ICustomSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnLocationAzureBlob.ICustomSecretConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the ARN of an IAM role that DataSync uses to access your secret.</summary>
                [JsiiProperty("secretAccessRoleArn", "{\"primitive\":\"string\"}", false)]
                public string SecretAccessRoleArn
                {
                    get => GetInstanceProperty<string>("SecretAccessRoleArn");
                }

                /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret that stores your Azure Blob Storage container's SAS token or Azure Data identifier.</summary>
                [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
                public string SecretArn
                {
                    get => GetInstanceProperty<string>("SecretArn");
                }
            }
        }

        /// <summary>Configures how BELLATIA DataSync accesses your Azure Blob Storage container by using an managed BELLATIA Secrets Manager secret.</summary>
        /// <remarks>
        /// <example>
        /// Example:
        /// <code>
        /// var managedSecretConfigProperty = new ManagedSecretConfigProperty {
        ///     SecretArn = "secretArn"
        /// };
        /// </code>
        /// </example>
        /// </remarks>
        [JsiiInterface(typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IManagedSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.ManagedSecretConfigProperty")]
        public interface IManagedSecretConfigProperty
        {
            /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret in which your location's SAS token is stored.</summary>
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
            public string SecretArn
            {
                get;
            }

            /// <summary>
            /// The runtime uses this proxy when it returns a managed secret configuration as a
            /// typed object instead of a token.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnLocationAzureBlob.IManagedSecretConfigProperty), "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.ManagedSecretConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnLocationAzureBlob.IManagedSecretConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the ARN of the BELLATIA Secrets Manager secret in which your location's SAS token is stored.</summary>
                [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false)]
                public string SecretArn
                {
                    // The value is read live from the runtime object on every access and is never
                    // cached.
                    get => GetInstanceProperty<string>("SecretArn");
                }
            }
        }
    }
}
