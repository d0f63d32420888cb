using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.HealthLake
{
    /// <summary>A CloudFormation `BELLATIA::HealthLake::FHIRDatastore`.</summary>
    /// <remarks>
    ///   <para>Creates a data store that can ingest and export FHIR data.</para>
    ///   <para>You can configure your data store to be queried using the Amazon S3 API through an Access Point. For more information, see [Access through Amazon S3 Access Point (preview)](https://docs.bellatia.amazon.com/healthlake/latest/devguide/access-s3.html) .</para>
    ///   <para>When this operation is successful, the response returns a data store ID that you can use to import or export FHIR resources. To get more detailed information about the data store, use DescribeFHIRDatastore . To get a list of all data stores in the current account and Region, use ListFHIRDatastores .</para>
    ///   <para>If the data store creation fails, see ResourceNotFoundException for possible causes and solutions.</para>
    ///   <para>Amazon HealthLake is in preview release and is subject to change.</para>
    ///   <para>: *Cloudformationexample* :</para>
    ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
    /// </remarks>
    [JsiiClass(typeof(CfnFHIRDatastore), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastoreProps\"}}]")]
    public class CfnFHIRDatastore : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the jsii runtime when the class is first used and cached
            // in this auto-property. Code that compares resource types should read this rather
            // than hard-code the type string.
            get;
        }
        = GetStaticProperty<string>(typeof(CfnFHIRDatastore));

        /// <summary>Create a new `BELLATIA::HealthLake::FHIRDatastore`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        /// <param name="scope">
        ///   - scope in which this resource is defined.
        /// </param>
        /// <param name="id">
        ///   - scoped id of the resource.
        /// </param>
        /// <param name="props">
        ///   - resource properties.
        /// </param>
        public CfnFHIRDatastore(Constructs.Construct scope, string id, ICfnFHIRDatastoreProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFHIRDatastore(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="CfnFHIRDatastore"/> class.</summary>
        /// <param name="props">Initialization properties for this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFHIRDatastore(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the JavaScript implementation. The parameter type array
            // must match the JsiiMethod parametersJson entry in count and order, or the runtime
            // cannot resolve the method.
            this.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the resource properties.</summary>
        /// <param name="props">- resource properties.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The override is marked isOverride in its JsiiMethod attribute, so the runtime treats
            // it as replacing the base renderProperties. The dictionary passes through by value,
            // and the result replaces what is synthesized for this resource.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) of the data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "attrDatastoreArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDatastoreArn
        {
            // This is a read-only attribute of the deployed resource. Before deployment it holds a
            // token string that resolves to the ARN, not the ARN itself, so it should not be
            // parsed or compared at synthesis time.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>The BELLATIA -generated data store endpoint.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "attrDatastoreEndpoint", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDatastoreEndpoint
        {
            // Like the other attr properties, this is a token placeholder until deployment. There
            // is no setter because the endpoint is produced by the service and cannot be chosen.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>The BELLATIA -generated ID for the data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "attrDatastoreId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDatastoreId
        {
            // This is the identifier other resources use to reference the store. It is a token
            // until deployment, so string operations on it at synthesis time work on the
            // placeholder only.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>The status of the FHIR data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "attrDatastoreStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrDatastoreStatus
        {
            // The status is reported by the deployed resource and is a token here. It can be used
            // in outputs but cannot steer synthesis-time logic.
            get => this.GetInstanceProperty<string>();
        }

        /// <summary>Resource properties.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The base class reads this map to build the template properties. It lives in the
            // JavaScript object and is not held locally, so changes made through the typed setters
            // show up here.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>The human-readable name of the FHIR data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string DatastoreName
        {
            // This property is optional: null means no name is sent and the service chooses. The
            // value lives on the JavaScript side, so reads after a set return what the runtime
            // stores.
            get => this.GetInstanceProperty<string>();
            // Setting the value writes straight through to the runtime object. There is no local
            // field, so the typed property and CfnProperties never diverge.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>The FHIR version.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "datastoreTypeVersion", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DatastoreTypeVersion
        {
            // Unlike the name, this property is required by the props interface, which has no
            // default for it. Assigning null here removes a value the resource needs.
            get => this.GetInstanceProperty<string>();
            set => this.SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.PreloadDataConfig`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preloadDataConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object PreloadDataConfig
        {
            // The type is object because the value is a union. It can be a
            // PreloadDataConfigProperty or an IResolvable token, and either is accepted. Null
            // means no sample data is loaded.
            get => this.GetInstanceProperty<object>();
            // Any other type passed here is only rejected by the runtime when the value is
            // marshalled, not at compile time.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.SseConfiguration`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object SseConfiguration
        {
            // This is a union of SseConfigurationProperty and IResolvable, which is why it is
            // typed as object. Null leaves encryption at the service default.
            get => this.GetInstanceProperty<object>();
            // The value is written through to the runtime, so a token assigned here is resolved
            // only when the template is synthesized.
            set => this.SetInstanceProperty(value);
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags are exposed as a TagManager with no setter. Tags are added through the manager
            // or tag aspects, not by replacing the array given in props.
            get => this.GetInstanceProperty<TagManager>();
        }

        /// <summary>Specifies the BELLATIA KMS key ID that is used for encrypting your data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiInterface(typeof(IKmsEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty")]
        public interface IKmsEncryptionConfigProperty
        {
            /// <summary>The key type used to encrypt and decrypt your data in Amazon HealthLake.</summary>
            /// <remarks>
            ///   <para>You can only specify a key type if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can set this value to the following:</para>
            ///   <para>- `BELLATIA_OWNED_KMS_KEY` : This key type is owned and managed by Amazon HealthLake and doesn’t require you to create a KMS key. By default, BELLATIA databases and backups are encrypted at rest through Amazon HealthLake without an extra charge. We recommend that you use an BELLATIA -owned key to save cost and to maintain optimum performance.</para>
            ///   <para>- `CUSTOMER_MANAGED_KMS_KEY` : This key type uses an BELLATIA KMS key you create, own and manage. It offers you the flexibility to centrally manage user access and permissions. This key type incurs KMS charges.</para>
            /// </remarks>
            [JsiiProperty(name: "cmkType", typeJson: "{\"primitive\":\"string\"}")]
            string CmkType
            {
                // This member is required. The proxy and the by-value class must both supply it,
                // and it is marshalled as a plain string.
                get;
            }

            /// <summary>Indicates the ID of an BELLATIA KMS customer-managed key.</summary>
            /// <remarks>
            ///   <para>You can only specify a key ID if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can identify an BELLATIA KMS key in any of the following ways:</para>
            ///   <para>- *KMS key ID* : The key ID is the globally unique identifier of a KMS key.</para>
            ///   <para>- *KMS key Amazon Resource Name (ARN)* : The key ARN is the Amazon Resource Name (ARN) of a KMS key.</para>
            ///   <para>- *KMS alias* : You can use either the KMS alias name of the KMS key, or the alias ARN.</para>
            ///   <para>If you don’t specify a value for the <c><a href="#cfn-healthlake-fhirdatastore-kmsencryptionconfig-kmskeyid">KmsKeyId</a></c> property, Amazon HealthLake encrypts your data using an BELLATIA -managed key.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string KmsKeyId
            {
                // The default interface body returns null, so implementers that omit this member
                // report no key. The service then falls back to its own managed key.
                get => null;
            }
            /// <summary>Specifies the BELLATIA KMS key ID that is used for encrypting your data store.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(IKmsEncryptionConfigProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IKmsEncryptionConfigProperty
            {
                /// <summary>
                /// This constructor is private because the jsii runtime creates proxies by
                /// reflection when JavaScript hands back an object implementing this interface.
                /// User code does not construct it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The key type used to encrypt and decrypt your data in Amazon HealthLake.</summary>
                /// <remarks>
                ///   <para>You can only specify a key type if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can set this value to the following:</para>
                ///   <para>- `BELLATIA_OWNED_KMS_KEY` : This key type is owned and managed by Amazon HealthLake and doesn’t require you to create a KMS key. By default, BELLATIA databases and backups are encrypted at rest through Amazon HealthLake without an extra charge. We recommend that you use an BELLATIA -owned key to save cost and to maintain optimum performance.</para>
                ///   <para>- `CUSTOMER_MANAGED_KMS_KEY` : This key type uses an BELLATIA KMS key you create, own and manage. It offers you the flexibility to centrally manage user access and permissions. This key type incurs KMS charges.</para>
                /// </remarks>
                [JsiiProperty(name: "cmkType", typeJson: "{\"primitive\":\"string\"}")]
                public string CmkType
                {
                    // This read goes to the JavaScript-owned object, so each access crosses the
                    // runtime boundary and no value is kept in .NET.
                    get => this.GetInstanceProperty<string>();
                }

                /// <summary>Indicates the ID of an BELLATIA KMS customer-managed key.</summary>
                /// <remarks>
                ///   <para>You can only specify a key ID if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can identify an BELLATIA KMS key in any of the following ways:</para>
                ///   <para>- *KMS key ID* : The key ID is the globally unique identifier of a KMS key.</para>
                ///   <para>- *KMS key Amazon Resource Name (ARN)* : The key ARN is the Amazon Resource Name (ARN) of a KMS key.</para>
                ///   <para>- *KMS alias* : You can use either the KMS alias name of the KMS key, or the alias ARN.</para>
                ///   <para>If you don’t specify a value for the <c><a href="#cfn-healthlake-fhirdatastore-kmsencryptionconfig-kmskeyid">KmsKeyId</a></c> property, Amazon HealthLake encrypts your data using an BELLATIA -managed key.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string KmsKeyId
                {
                    // This returns null when the JavaScript object has no kmsKeyId, which matches
                    // the optional marker on the interface.
                    get => this.GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>An encryption key configuration for use by your FHIR Datastore .</summary>
        /// <remarks>
        ///   <para>This object is required if you choose an option for <c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration">SseConfiguration</a></c> .</para>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty")]
        public class KmsEncryptionConfigProperty : CfnFHIRDatastore.IKmsEncryptionConfigProperty
        {
            /// <summary>`CfnFHIRDatastore.KmsEncryptionConfigProperty.CmkType`.</summary>
            /// <remarks>
            ///   <para>You can only specify a key type if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can set this value to the following:</para>
            ///   <para>- `BELLATIA_OWNED_KMS_KEY` : This key type is owned and managed by Amazon HealthLake and doesn’t require you to create a KMS key. By default, BELLATIA databases and backups are encrypted at rest through Amazon HealthLake without an extra charge. We recommend that you use an BELLATIA -owned key to save cost and to maintain optimum performance.</para>
            ///   <para>- `CUSTOMER_MANAGED_KMS_KEY` : This key type uses an BELLATIA KMS key you create, own and manage. It offers you the flexibility to centrally manage user access and permissions. This key type incurs KMS charges.</para>
            /// </remarks>
            [JsiiProperty(name: "cmkType", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
            public string CmkType
            {
                // This is a plain auto-property on the by-value struct. It is copied into
                // JavaScript when passed in, so changes made after passing it do not reach the
                // already-marshalled value.
                get;
                set;
            }

            /// <summary>`CfnFHIRDatastore.KmsEncryptionConfigProperty.KmsKeyId`.</summary>
            /// <remarks>
            ///   <para>You can only specify a key ID if you have chosen a customer managed SSE-KMS key for your FHIR Datastore . You can identify an BELLATIA KMS key in any of the following ways:</para>
            ///   <para>- *KMS key ID* : The key ID is the globally unique identifier of a KMS key.</para>
            ///   <para>- *KMS key Amazon Resource Name (ARN)* : The key ARN is the Amazon Resource Name (ARN) of a KMS key.</para>
            ///   <para>- *KMS alias* : You can use either the KMS alias name of the KMS key, or the alias ARN.</para>
            ///   <para>If you don’t specify a value for the <c><a href="#cfn-healthlake-fhirdatastore-kmsencryptionconfig-kmskeyid">KmsKeyId</a></c> property, Amazon HealthLake encrypts your data using an BELLATIA -managed key.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
            public string KmsKeyId
            {
                // This property is optional: leaving it null omits the key ID when the object is
                // serialized.
                get;
                set;
            }

            /// <summary>
            /// A parameterless constructor is kept so callers can use object-initializer syntax.
            /// The runtime also relies on it to build by-value instances.
            /// </summary>
            public KmsEncryptionConfigProperty()
            {
            }
        }

        /// <summary>The name of a managed resource to import into your data store.</summary>
        /// <remarks>
        ///   <para>In Amazon HealthLake , this is the only preloaded resource available at creation time of a FHIR Data Store .</para>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiInterface(typeof(IPreloadDataConfigProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty")]
        public interface IPreloadDataConfigProperty
        {
            /// <summary>The type of preloaded data.</summary>
            /// <remarks>
            ///   <para>Only <c>SYNTHEA</c> is supported.</para>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiProperty(name: "preloadDataType", typeJson: "{\"primitive\":\"string\"}")]
            string PreloadDataType
            {
                // This is the only member of the preload configuration, and it is required, so an
                // empty configuration object is not valid.
                get;
            }
            /// <summary>The name of a managed resource to import into your data store.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(IPreloadDataConfigProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IPreloadDataConfigProperty
            {
                /// <summary>
                /// The runtime creates this proxy by reflection for objects returned from
                /// JavaScript. The constructor is private so that user code goes through
                /// PreloadDataConfigProperty instead.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The type of preloaded data.</summary>
                /// <remarks>
                ///   <para>Only <c>SYNTHEA</c> is supported.</para>
                ///   <para>: *Cloudformationexample* :</para>
                /// </remarks>
                [JsiiProperty(name: "preloadDataType", typeJson: "{\"primitive\":\"string\"}")]
                public string PreloadDataType
                {
                    // The value is read from the JavaScript object on every access and is not
                    // cached.
                    get => this.GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>The name of a managed resource to import into your data store.</summary>
        /// <remarks>
        ///   <para>In Amazon HealthLake , this is the only preloaded resource available at creation time of a FHIR Data Store .</para>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty")]
        public class PreloadDataConfigProperty : CfnFHIRDatastore.IPreloadDataConfigProperty
        {
            /// <summary>`CfnFHIRDatastore.PreloadDataConfigProperty.PreloadDataType`.</summary>
            /// <remarks>
            ///   <para>Only <c>SYNTHEA</c> is supported.</para>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiProperty(name: "preloadDataType", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
            public string PreloadDataType
            {
                // This property has no default. A new PreloadDataConfigProperty left unset sends
                // null for a required field.
                get;
                set;
            }

            /// <summary>
            /// A public parameterless constructor allows object-initializer syntax, as with the
            /// other by-value property classes.
            /// </summary>
            public PreloadDataConfigProperty()
            {
            }
        }

        /// <summary>An object that specifies the encryption settings for your FHIR Datastore .</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiInterface(typeof(ISseConfigurationProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty")]
        public interface ISseConfigurationProperty
        {
            /// <summary>A customer-managed encryption key that you can choose to use instead of using an BELLATIA -managed key.</summary>
            /// <remarks>
            ///   <para>You should only specify this value if you set the <c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c> field to <c>CUSTOMER_MANAGED_KMS_KEY</c> .</para>
            ///   <para>When you specify an Amazon Web Services KMS key for <c>KmsKeyId</c> , Amazon HealthLake encrypts your data using the same KMS key for all supported services in your data store. These are: Amazon S3 , DynamoDB , Amazon Kinesis , and Amazon OpenSearch Service .</para>
            ///   <para>If you don’t specify a value for the <c>KmsKeyId</c> field, Amazon HealthLake encrypts your data using an BELLATIA -managed key. An BELLATIA -managed key is an encryption key that is both owned and managed by BELLATIA . For more information, see [BELLATIA Owned Keys](https://docs.bellatia.amazon.com/kms/latest/developerguide/concepts.html#bellatia-owned-cmk) in the <i>BELLATIA Key Management Service developer guide</i> .</para>
            ///   <para>This object is required if you choose <c>CUSTOMER_MANAGED_KMS_KEY</c> for the key type (<c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c>) property.</para>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiProperty(name: "kmsEncryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            object KmsEncryptionConfig
            {
                // This property is typed object because it accepts either a
                // KmsEncryptionConfigProperty or an IResolvable token. It is required within the
                // SSE configuration.
                get;
            }
            /// <summary>An object that specifies the encryption settings for your FHIR Datastore .</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(ISseConfigurationProperty), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISseConfigurationProperty
            {
                /// <summary>
                /// This proxy is created only by the runtime when JavaScript returns an
                /// SseConfiguration object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A customer-managed encryption key that you can choose to use instead of using an BELLATIA -managed key.</summary>
                /// <remarks>
                ///   <para>You should only specify this value if you set the <c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c> field to <c>CUSTOMER_MANAGED_KMS_KEY</c> .</para>
                ///   <para>When you specify an Amazon Web Services KMS key for <c>KmsKeyId</c> , Amazon HealthLake encrypts your data using the same KMS key for all supported services in your data store. These are: Amazon S3 , DynamoDB , Amazon Kinesis , and Amazon OpenSearch Service .</para>
                ///   <para>If you don’t specify a value for the <c>KmsKeyId</c> field, Amazon HealthLake encrypts your data using an BELLATIA -managed key. An BELLATIA -managed key is an encryption key that is both owned and managed by BELLATIA . For more information, see [BELLATIA Owned Keys](https://docs.bellatia.amazon.com/kms/latest/developerguide/concepts.html#bellatia-owned-cmk) in the <i>BELLATIA Key Management Service developer guide</i> .</para>
                ///   <para>This object is required if you choose <c>CUSTOMER_MANAGED_KMS_KEY</c> for the key type (<c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c>) property.</para>
                ///   <para>: *Cloudformationexample* :</para>
                /// </remarks>
                [JsiiProperty(name: "kmsEncryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
                public object KmsEncryptionConfig
                {
                    // The value returned may be a token rather than a KmsEncryptionConfigProperty,
                    // so callers must check its type before casting.
                    get => this.GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.SseConfiguration`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty")]
        public class SseConfigurationProperty : CfnFHIRDatastore.ISseConfigurationProperty
        {
            /// <summary>`CfnFHIRDatastore.SseConfigurationProperty.KmsEncryptionConfig`.</summary>
            /// <remarks>
            ///   <para>You should only specify this value if you set the <c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c> field to <c>CUSTOMER_MANAGED_KMS_KEY</c> .</para>
            ///   <para>When you specify an Amazon Web Services KMS key for <c>KmsKeyId</c> , Amazon HealthLake encrypts your data using the same KMS key for all supported services in your data store. These are: Amazon S3 , DynamoDB , Amazon Kinesis , and Amazon OpenSearch Service .</para>
            ///   <para>If you don’t specify a value for the <c>KmsKeyId</c> field, Amazon HealthLake encrypts your data using an BELLATIA -managed key. An BELLATIA -managed key is an encryption key that is both owned and managed by BELLATIA . For more information, see [BELLATIA Owned Keys](https://docs.bellatia.amazon.com/kms/latest/developerguide/concepts.html#bellatia-owned-cmk) in the <i>BELLATIA Key Management Service developer guide</i> .</para>
            ///   <para>This object is required if you choose <c>CUSTOMER_MANAGED_KMS_KEY</c> for the key type (<c><a href="#cfn-healthlake-fhirdatastore-sseconfiguration-kmsencryptionconfig-cmktype">CmkType</a></c>) property.</para>
            ///   <para>: *Cloudformationexample* :</para>
            /// </remarks>
            [JsiiProperty(name: "kmsEncryptionConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.KmsEncryptionConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOverride: true)]
            public object KmsEncryptionConfig
            {
                // This property has no compile-time type check. A value other than the two union
                // members fails only when it is marshalled to the runtime.
                get;
                set;
            }

            /// <summary>
            /// The parameterless constructor supports initializer syntax. The required member stays
            /// null until it is set.
            /// </summary>
            public SseConfigurationProperty()
            {
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::HealthLake::FHIRDatastore`.</summary>
    /// <remarks>
    ///   <para>: *Cloudformationexample* :</para>
    ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
    /// </remarks>
    [JsiiInterface(typeof(ICfnFHIRDatastoreProps), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastoreProps")]
    public interface ICfnFHIRDatastoreProps
    {
        /// <summary>The FHIR version.</summary>
        /// <remarks>
        ///   <para>Only <c>R4</c> version data is supported.</para>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "datastoreTypeVersion", typeJson: "{\"primitive\":\"string\"}")]
        string DatastoreTypeVersion
        {
            // This is the only member without a default body, so every implementation must supply
            // it. It matches the required datastoreTypeVersion property.
            get;
        }

        /// <summary>The human-readable name of the FHIR data store.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DatastoreName
        {
            // Default interface members return null for optional props, so implementers can skip
            // them. Null is treated as absent when the props are serialized.
            get => null;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.PreloadDataConfig`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preloadDataConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object PreloadDataConfig
        {
            // Null here means no sample data is preloaded when the store is created.
            get => null;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.SseConfiguration`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object SseConfiguration
        {
            // Null here leaves the encryption settings out of the template.
            get => null;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            // Null and an empty array both produce no tags from props. Tags can still be added
            // later through the resource's TagManager.
            get => null;
        }
        /// <summary>Properties for defining a `BELLATIA::HealthLake::FHIRDatastore`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiTypeProxy(typeof(ICfnFHIRDatastoreProps), "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastoreProps")]
        internal sealed class _Proxy : DeputyBase, ICfnFHIRDatastoreProps
        {
            /// <summary>
            /// This constructor is reached only through the runtime, when props come back from
            /// JavaScript by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The human-readable name of the FHIR data store.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DatastoreName
            {
                // Each getter reads the JavaScript object. Absent optional values come back as
                // null, consistent with the interface defaults.
                get => this.GetInstanceProperty<string>();
            }

            /// <summary>The FHIR version.</summary>
            /// <remarks>
            ///   <para>Only <c>R4</c> version data is supported.</para>
            ///   <para>: *Cloudformationexample* :</para>
            ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
            /// </remarks>
            [JsiiProperty(name: "datastoreTypeVersion", typeJson: "{\"primitive\":\"string\"}")]
            public string DatastoreTypeVersion
            {
                // This getter can return null if the JavaScript side never set the value, even
                // though the property is required.
                get => this.GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::HealthLake::FHIRDatastore.PreloadDataConfig`.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "preloadDataConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object PreloadDataConfig
            {
                // The returned object can be either union member, so a type check is needed before
                // use.
                get => this.GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::HealthLake::FHIRDatastore.SseConfiguration`.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "sseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object SseConfiguration
            {
                // Like PreloadDataConfig, this may be a token or the typed property class.
                get => this.GetInstanceProperty<object>();
            }

            /// <summary>An array of key-value pairs to apply to this resource.</summary>
            /// <remarks>
            ///   <para>: *Cloudformationexample* :</para>
            ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // The array is rebuilt from the runtime value on each read, so changing the
                // returned array does not change the props.
                get => this.GetInstanceProperty<ICfnTag[]>();
            }
        }
    }

    /// <summary>Properties for defining a `BELLATIA::HealthLake::FHIRDatastore`.</summary>
    /// <remarks>
    ///   <para>: *Cloudformationexample* :</para>
    ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastoreProps")]
    public class CfnFHIRDatastoreProps : ICfnFHIRDatastoreProps
    {
        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.DatastoreName`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DatastoreName
        {
            // These by-value props are marshalled to JavaScript when the resource constructor
            // runs. Assignments made after construction have no effect on the resource.
            get;
            set;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.DatastoreTypeVersion`.</summary>
        /// <remarks>
        ///   <para>Only <c>R4</c> version data is supported.</para>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiProperty(name: "datastoreTypeVersion", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string DatastoreTypeVersion
        {
            // This property is required and has no default. A props object without it reaches the
            // constructor with null.
            get;
            set;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.PreloadDataConfig`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preloadDataConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.PreloadDataConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object PreloadDataConfig
        {
            // This accepts a PreloadDataConfigProperty or an IResolvable.
            get;
            set;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.SseConfiguration`.</summary>
        /// <remarks>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sseConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_healthlake.CfnFHIRDatastore.SseConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object SseConfiguration
        {
            // This accepts an SseConfigurationProperty or an IResolvable.
            get;
            set;
        }

        /// <summary>`BELLATIA::HealthLake::FHIRDatastore.Tags`.</summary>
        /// <remarks>
        ///   <para>For more information, see [Tag](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html) .</para>
        ///   <para>: *Cloudformationexample* :</para>
        ///   <para>&lt;include path=&quot;bellatia-cdk-lib/bellatia-healthlake/example_metadata.fixture.ts&quot; region=&quot;example&quot;&gt; &lt;/include&gt;</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ICfnTag[] Tags
        {
            // These tags seed the resource's TagManager at construction. Later changes belong on
            // CfnFHIRDatastore.Tags, not on this array.
            get;
            set;
        }

        /// <summary>
        /// The parameterless constructor allows initializer syntax. All members start as null.
        /// </summary>
        public CfnFHIRDatastoreProps()
        {
        }
    }
}
