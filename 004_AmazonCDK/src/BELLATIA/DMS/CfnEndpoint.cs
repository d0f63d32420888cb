/*
 * Represents a CloudFormation DMS endpoint resource in C# by handing every CfnEndpoint member to
 * an object held by the jsii runtime. The public constructor sends scope, id and props across, and
 * each property getter or setter reads or writes the property of the same jsii name on that
 * backing object. CfnEndpoint declares no fields of its own, so all state lives on the runtime
 * side. Each nested settings type comes as a set: an interface whose getters return null by
 * default, an internal _Proxy that reads fields from a runtime object, and a by-value class of
 * plain auto-properties that callers fill in. Settings properties on CfnEndpoint are typed object?
 * because their declared jsii type is a union of the settings struct and IResolvable.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>A CloudFormation `BELLATIA::DMS::Endpoint`.</summary>
    [JsiiClass(typeof(CfnEndpoint), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpointProps\"}}]")]
    public class CfnEndpoint : CfnResource, IInspectable
    {
        /// <summary>
        /// Puts scope, id and props into one array in that order. The runtime reads the array by
        /// position, so the order must match the three-parameter list in the JsiiClass attribute
        /// above. The body is empty because all construction work happens through the base call on
        /// the runtime side.
        /// </summary>
        public CfnEndpoint(Constructs.Construct scope, string id, ICfnEndpointProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a runtime object that already exists, identified by reference, instead of creating
        /// a new one. EditorBrowsable Never only hides it from IntelliSense; subclasses can still
        /// call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEndpoint(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared DeputyProps straight to the base. This skips the
        /// public three-argument signature, so the subclass is then responsible for the argument
        /// order the runtime expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEndpoint(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array and the argument array line up by position, one TreeInspector each.
            // The method to call is found from this member and its JsiiMethod attribute, so no
            // method name string appears here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// The attribute declares both the parameter and the return value as a map of string to
        /// any, which is why both sides are IDictionary&lt;string, object?&gt;.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Sends the caller's map to the runtime's renderProperties and returns the map that
            // comes back, converted to the generic type given. C# adds, removes or checks no keys,
            // so any change to the result is made on the runtime side.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>
        /// Has no JsiiOptional and no setter. It is a value read from the backing object, not an
        /// input, so it has no counterpart among the settable properties below.
        /// </summary>
        [JsiiProperty("attrExternalId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrExternalId
        {
            // The null-forgiving operator only silences the compiler's nullable warning and does
            // no runtime check. A null returned by the runtime would reach the caller unchanged
            // despite the non-nullable string type.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Optional input. The third attribute flag is true and JsiiOptional is present, and both
        /// getter and setter use string?, so null is a permitted value in both directions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("certificateArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? CertificateArn
        {
            get => GetInstanceProperty<string?>();
            // SetInstanceProperty takes only the value. The runtime finds the target from this
            // member's JsiiProperty attribute, so the name string "certificateArn" is what the
            // runtime side sees, whatever the C# property is called.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A protected override that derived constructs reach through the base type. It is declared
        /// as a string-keyed map of any values and has no setter.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Asks the runtime on every access instead of building a map in C# from the properties
            // in this class. Repeated reads can therefore reflect setter calls made in between.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>
        /// Optional string, forwarded as is. It is separate from the DatabaseName inside
        /// MongoDbSettingsProperty, and nothing in C# keeps the two in step.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DatabaseName
        {
            get => GetInstanceProperty<string?>();
            // A null assignment is forwarded to the runtime unchanged, and no format or length
            // check happens in C# before the write.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The declared jsii type is a union of DocDbSettingsProperty and IResolvable, hence
        /// object?. Assign either an IDocDbSettingsProperty implementation or an IResolvable. Any
        /// other object still compiles, because C# cannot express the union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("docDbSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DocDbSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? DocDbSettings
        {
            // Because the result is typed object?, test it against both IDocDbSettingsProperty and
            // IResolvable rather than assuming it is the same class instance that was assigned.
            get => GetInstanceProperty<object?>();
            // Assigning replaces the whole settings value held by the backing object. C# merges
            // nothing with a previous value, so to change one field, assign a settings object that
            // carries every field still wanted.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Same union pattern as DocDbSettings, with DynamoDbSettingsProperty as the struct side;
        /// the C# type stays object? for that reason.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dynamoDbSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DynamoDbSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? DynamoDbSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of ElasticsearchSettingsProperty and IResolvable. Its struct carries two numeric
        /// fields, so this is one of the settings values that holds double? members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("elasticsearchSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.ElasticsearchSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? ElasticsearchSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional string with no C# validation. Empty strings and null are both forwarded as
        /// given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("endpointIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EndpointIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Required input: there is no JsiiOptional, the optional flag is false and the type is
        /// non-nullable string. EngineName below is the only other required property with a setter.
        /// </summary>
        [JsiiProperty("endpointType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string EndpointType
        {
            // The null-forgiving operator only quiets the compiler, so this getter does not
            // guarantee non-null if the runtime has no value.
            get => GetInstanceProperty<string>()!;
            // The setter forwards the string as given. The non-nullable type is only a
            // compile-time hint here, and the value is not checked against a list of allowed types
            // in C#.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Required like EndpointType: there is no JsiiOptional and the type is non-nullable, so a
        /// value is expected to be supplied through props or this setter.
        /// </summary>
        [JsiiProperty("engineName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string EngineName
        {
            // Reads through the runtime on every access; nothing is cached in C#, so a value set
            // elsewhere on the backing object is seen on the next read.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A single free-form string. C# does not parse or split it, so any inner structure is
        /// passed through exactly as written.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("extraConnectionAttributes", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ExtraConnectionAttributes
        {
            // Returns the stored string unchanged, including any empty value that was set.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of IbmDb2SettingsProperty and IResolvable. Its struct carries only the two secrets
        /// manager fields.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("ibmDb2Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.IbmDb2SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? IbmDb2Settings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of KafkaSettingsProperty and IResolvable. That struct has the most members of any
        /// here, thirteen, six of which are themselves boolean-or-IResolvable unions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kafkaSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KafkaSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? KafkaSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of KinesisSettingsProperty and IResolvable. It shares several flag fields with the
        /// Kafka settings, but the two are separate types and are not interchangeable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kinesisSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KinesisSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? KinesisSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional string. It is forwarded without any lookup in C#, so whether the key exists is
        /// not checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? KmsKeyId
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of MicrosoftSqlServerSettingsProperty and IResolvable, holding the same two
        /// secrets manager fields as the MySQL, PostgreSQL, Redshift, Sybase, DocDb and IbmDb2
        /// settings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("microsoftSqlServerSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MicrosoftSqlServerSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? MicrosoftSqlServerSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of MongoDbSettingsProperty and IResolvable. That struct repeats DatabaseName,
        /// Password, Port, ServerName and Username from this class. Setting one copy does not
        /// update the other in C#.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mongoDbSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MongoDbSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? MongoDbSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of MySqlSettingsProperty and IResolvable. The struct is shape-identical to the
        /// PostgreSQL one, but the declared fqn differs, so the runtime treats them as different
        /// types.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mySqlSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MySqlSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? MySqlSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of NeptuneSettingsProperty and IResolvable. Its struct mixes strings, three
        /// numbers and one boolean-or-IResolvable union.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("neptuneSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.NeptuneSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? NeptuneSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of OracleSettingsProperty and IResolvable. That struct adds two Oracle ASM secret
        /// fields beside the usual pair.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("oracleSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.OracleSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? OracleSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// A plain optional string, stored and read like every other property. C# applies no
        /// masking, hashing or other transformation to it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Password
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Declared as the jsii primitive number, which maps to double?. Setting 5432 stores
        /// 5432.0. C# checks no range or fractional part, so 5432.5 would also be forwarded.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? Port
        {
            // Returns null when the runtime reports no value, so test HasValue before using it as
            // a number.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of PostgreSqlSettingsProperty and IResolvable; same two fields as the MySQL
        /// settings under a different fqn.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("postgreSqlSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.PostgreSqlSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? PostgreSqlSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of RedisSettingsProperty and IResolvable. Its struct has its own Port and
        /// ServerName, separate from the ones on this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("redisSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedisSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? RedisSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of RedshiftSettingsProperty and IResolvable, with the standard secrets manager
        /// pair.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("redshiftSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedshiftSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? RedshiftSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional string forwarded unchanged. It is unrelated in C# to EndpointIdentifier, and
        /// neither is derived from the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ResourceIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of S3SettingsProperty and IResolvable. Its struct holds seven string fields and no
        /// numeric or boolean ones.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("s3Settings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.S3SettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? S3Settings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Optional string. This top-level value and the ServerName fields in the Mongo and Redis
        /// settings are independent in C#.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ServerName
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Plain string rather than an enum, so any text compiles and reaches the runtime. Accepted
        /// values are not enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sslMode", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SslMode
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Union of SybaseSettingsProperty and IResolvable, the last of the sixteen settings unions
        /// on this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sybaseSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnEndpoint.SybaseSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? SybaseSettings
        {
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Non-optional and read-only: tags are changed through the returned TagManager, not by
        /// assigning a new one.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Each read asks the runtime for the manager, which is the object that tag changes
            // must go through.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Optional string, independent in C# of the Username in MongoDbSettingsProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Username
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The static initializer calls the runtime once, when the type is first initialized. If
        /// that call throws, C# reports a TypeInitializationException on every later use of
        /// CfnEndpoint's statics. The string literal must match the JsiiProperty name.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEndpoint), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>`CfnEndpoint.DocDbSettingsProperty`.</summary>
        [JsiiInterface(typeof(IDocDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DocDbSettingsProperty")]
        public interface IDocDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.DocDbSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Default interface member returning null. A class that implements
                // IDocDbSettingsProperty without declaring this property inherits null, but only
                // when called through the interface type.
                get => null;
            }

            /// <summary>`CfnEndpoint.DocDbSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                // Same null default as the field above. DocDbSettingsProperty overrides both with
                // auto-properties, so this default is seen only by other implementers.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IDocDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DocDbSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IDocDbSettingsProperty
            {
                /// <summary>
                /// Private, so ordinary C# code cannot create proxies. The runtime builds them
                /// through reflection when it hands C# a runtime object of this struct type, and
                /// the JsiiTypeProxy attribute links the two.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    // Reads from the runtime object on every access. Proxies have no setters, so a
                    // settings value obtained this way is read-only from C#.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Plain C# holder whose auto-properties keep values in memory and make no runtime calls.
        /// The JsiiByValue fqn tells the runtime to send the whole object by value when it is
        /// assigned to DocDbSettings.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DocDbSettingsProperty")]
        public class DocDbSettingsProperty: IDocDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.DocDbSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.DocDbSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.DynamoDbSettingsProperty`.</summary>
        [JsiiInterface(typeof(IDynamoDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DynamoDbSettingsProperty")]
        public interface IDynamoDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.DynamoDbSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServiceAccessRoleArn
            {
                // The only member of this interface; it returns null by default when an
                // implementer omits it.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IDynamoDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DynamoDbSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IDynamoDbSettingsProperty
            {
                /// <summary>
                /// Created only by the runtime through reflection, and never from C# code, because
                /// the constructor is private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ServiceAccessRoleArn
                {
                    // The single getter on this proxy; it forwards to the runtime object and
                    // returns null when the field is unset there.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// One auto-property and nothing else. An instance left empty still counts as a settings
        /// value, which differs from leaving DynamoDbSettings null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.DynamoDbSettingsProperty")]
        public class DynamoDbSettingsProperty: IDynamoDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.DynamoDbSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ServiceAccessRoleArn { get; set; }
        }

        /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty`.</summary>
        [JsiiInterface(typeof(IElasticsearchSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.ElasticsearchSettingsProperty")]
        public interface IElasticsearchSettingsProperty
        {
            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.EndpointUri`.</summary>
            [JsiiProperty("endpointUri", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? EndpointUri
            {
                // Null default for the string field. Implementers that skip it return null through
                // the interface.
                get => null;
            }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.ErrorRetryDuration`.</summary>
            [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? ErrorRetryDuration
            {
                // Typed double? because its jsii type is number. A duration of 300 is held as
                // 300.0, and no units are converted in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.FullLoadErrorPercentage`.</summary>
            [JsiiProperty("fullLoadErrorPercentage", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? FullLoadErrorPercentage
            {
                // Also double?. A value such as 10 becomes 10.0, and C# does not clamp it to any
                // range.
                get => null;
            }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServiceAccessRoleArn
            {
                // Null default, matching the ServiceAccessRoleArn members in the Dynamo, Kinesis,
                // Neptune and S3 settings.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IElasticsearchSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.ElasticsearchSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IElasticsearchSettingsProperty
            {
                /// <summary>
                /// Private constructor, so only the runtime builds this proxy when a runtime
                /// Elasticsearch settings object is returned to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("endpointUri", "{\"primitive\":\"string\"}", true, false)]
                public string? EndpointUri
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, false)]
                public double? ErrorRetryDuration
                {
                    // Returns the runtime number as double?, or null when the field is unset
                    // there.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("fullLoadErrorPercentage", "{\"primitive\":\"number\"}", true, false)]
                public double? FullLoadErrorPercentage
                {
                    // Reads through the runtime each time; no value is cached on the proxy.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ServiceAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Four auto-properties, two strings and two double?; every one starts null until set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.ElasticsearchSettingsProperty")]
        public class ElasticsearchSettingsProperty: IElasticsearchSettingsProperty
        {
            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.EndpointUri`.</summary>
            [JsiiOptional]
            [JsiiProperty("endpointUri", "{\"primitive\":\"string\"}", true, true)]
            public string? EndpointUri { get; set; }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.ErrorRetryDuration`.</summary>
            [JsiiOptional]
            [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, true)]
            public double? ErrorRetryDuration { get; set; }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.FullLoadErrorPercentage`.</summary>
            [JsiiOptional]
            [JsiiProperty("fullLoadErrorPercentage", "{\"primitive\":\"number\"}", true, true)]
            public double? FullLoadErrorPercentage { get; set; }

            /// <summary>`CfnEndpoint.ElasticsearchSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ServiceAccessRoleArn { get; set; }
        }

        /// <summary>`CfnEndpoint.IbmDb2SettingsProperty`.</summary>
        [JsiiInterface(typeof(IIbmDb2SettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.IbmDb2SettingsProperty")]
        public interface IIbmDb2SettingsProperty
        {
            /// <summary>`CfnEndpoint.IbmDb2SettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default for implementers that leave this field out; the by-value class
                // below declares it.
                get => null;
            }

            /// <summary>`CfnEndpoint.IbmDb2SettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IIbmDb2SettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.IbmDb2SettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IIbmDb2SettingsProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, through reflection, because the constructor
                /// is private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    // Reads the runtime value without caching it, so each access crosses to the
                    // runtime again.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Two nullable strings, both optional, so an instance with neither set is allowed.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.IbmDb2SettingsProperty")]
        public class IbmDb2SettingsProperty: IIbmDb2SettingsProperty
        {
            /// <summary>`CfnEndpoint.IbmDb2SettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.IbmDb2SettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.KafkaSettingsProperty`.</summary>
        [JsiiInterface(typeof(IKafkaSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KafkaSettingsProperty")]
        public interface IKafkaSettingsProperty
        {
            /// <summary>`CfnEndpoint.KafkaSettingsProperty.Broker`.</summary>
            [JsiiProperty("broker", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? Broker
            {
                // First of thirteen Kafka fields. Like all of them, it defaults to null through
                // the interface.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeControlDetails`.</summary>
            [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeControlDetails
            {
                // Typed object? because the jsii type is a union of boolean and IResolvable.
                // Assign a boxed true or false, or an IResolvable. Null means unset, which is
                // different from false.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeNullAndEmpty`.</summary>
            [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeNullAndEmpty
            {
                // Another boolean-or-IResolvable union. A bool read back must be unboxed from
                // object, for example by testing the value with "is bool b".
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeTableAlterOperations`.</summary>
            [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeTableAlterOperations
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeTransactionDetails`.</summary>
            [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeTransactionDetails
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.NoHexPrefix`.</summary>
            [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? NoHexPrefix
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.PartitionIncludeSchemaTable`.</summary>
            [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? PartitionIncludeSchemaTable
            {
                // Last of the six boolean unions in this struct. The same union shape appears in
                // the Kinesis settings and in Neptune's IamAuthEnabled.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SaslPassword`.</summary>
            [JsiiProperty("saslPassword", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SaslPassword
            {
                // Plain string with a null default; no masking or transformation happens anywhere
                // in this file.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SaslUserName`.</summary>
            [JsiiProperty("saslUserName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SaslUserName
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SecurityProtocol`.</summary>
            [JsiiProperty("securityProtocol", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecurityProtocol
            {
                // Free-form string, not an enum, so any text is accepted in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslCaCertificateArn`.</summary>
            [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslCaCertificateArn
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientCertificateArn`.</summary>
            [JsiiProperty("sslClientCertificateArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslClientCertificateArn
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientKeyArn`.</summary>
            [JsiiProperty("sslClientKeyArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslClientKeyArn
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientKeyPassword`.</summary>
            [JsiiProperty("sslClientKeyPassword", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslClientKeyPassword
            {
                // Plain string default of null, like every string field of this struct.
                get => null;
            }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.Topic`.</summary>
            [JsiiProperty("topic", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? Topic
            {
                // Final Kafka field; like the others it returns null through the interface when
                // not implemented.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IKafkaSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KafkaSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IKafkaSettingsProperty
            {
                /// <summary>
                /// Private constructor, so this proxy exists only when the runtime returns a Kafka
                /// settings object to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("broker", "{\"primitive\":\"string\"}", true, false)]
                public string? Broker
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeControlDetails
                {
                    // Returns the union value as object?. It can come back as a bool or as an
                    // IResolvable, so test both.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeNullAndEmpty
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeTableAlterOperations
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeTransactionDetails
                {
                    // Same union read as the other flag getters; null means the runtime object has
                    // no value for it.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? NoHexPrefix
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? PartitionIncludeSchemaTable
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("saslPassword", "{\"primitive\":\"string\"}", true, false)]
                public string? SaslPassword
                {
                    // String read straight from the runtime object on each access.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("saslUserName", "{\"primitive\":\"string\"}", true, false)]
                public string? SaslUserName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("securityProtocol", "{\"primitive\":\"string\"}", true, false)]
                public string? SecurityProtocol
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SslCaCertificateArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslClientCertificateArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SslClientCertificateArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslClientKeyArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SslClientKeyArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslClientKeyPassword", "{\"primitive\":\"string\"}", true, false)]
                public string? SslClientKeyPassword
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("topic", "{\"primitive\":\"string\"}", true, false)]
                public string? Topic
                {
                    // The last getter on the proxy. There are no setters, so proxied Kafka
                    // settings cannot be changed from C#.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Thirteen optional auto-properties. The six flag fields are object? so they can hold
        /// either a boxed bool or an IResolvable, as their union type requires.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KafkaSettingsProperty")]
        public class KafkaSettingsProperty: IKafkaSettingsProperty
        {
            /// <summary>`CfnEndpoint.KafkaSettingsProperty.Broker`.</summary>
            [JsiiOptional]
            [JsiiProperty("broker", "{\"primitive\":\"string\"}", true, true)]
            public string? Broker { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeControlDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeControlDetails { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeNullAndEmpty`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeNullAndEmpty { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeTableAlterOperations`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeTableAlterOperations { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.IncludeTransactionDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeTransactionDetails { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.NoHexPrefix`.</summary>
            [JsiiOptional]
            [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? NoHexPrefix { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.PartitionIncludeSchemaTable`.</summary>
            [JsiiOptional]
            [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? PartitionIncludeSchemaTable { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SaslPassword`.</summary>
            [JsiiOptional]
            [JsiiProperty("saslPassword", "{\"primitive\":\"string\"}", true, true)]
            public string? SaslPassword { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SaslUserName`.</summary>
            [JsiiOptional]
            [JsiiProperty("saslUserName", "{\"primitive\":\"string\"}", true, true)]
            public string? SaslUserName { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SecurityProtocol`.</summary>
            [JsiiOptional]
            [JsiiProperty("securityProtocol", "{\"primitive\":\"string\"}", true, true)]
            public string? SecurityProtocol { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslCaCertificateArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SslCaCertificateArn { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientCertificateArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslClientCertificateArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SslClientCertificateArn { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientKeyArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslClientKeyArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SslClientKeyArn { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.SslClientKeyPassword`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslClientKeyPassword", "{\"primitive\":\"string\"}", true, true)]
            public string? SslClientKeyPassword { get; set; }

            /// <summary>`CfnEndpoint.KafkaSettingsProperty.Topic`.</summary>
            [JsiiOptional]
            [JsiiProperty("topic", "{\"primitive\":\"string\"}", true, true)]
            public string? Topic { get; set; }
        }

        /// <summary>`CfnEndpoint.KinesisSettingsProperty`.</summary>
        [JsiiInterface(typeof(IKinesisSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KinesisSettingsProperty")]
        public interface IKinesisSettingsProperty
        {
            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeControlDetails`.</summary>
            [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeControlDetails
            {
                // Boolean-or-IResolvable union with a null default, so an implementer that skips
                // it reports unset rather than false.
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeNullAndEmpty`.</summary>
            [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeNullAndEmpty
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeTableAlterOperations`.</summary>
            [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeTableAlterOperations
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeTransactionDetails`.</summary>
            [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IncludeTransactionDetails
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.MessageFormat`.</summary>
            [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? MessageFormat
            {
                // The one string among the first fields of this struct. It is not an enum, so
                // accepted formats are not checked in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.NoHexPrefix`.</summary>
            [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? NoHexPrefix
            {
                // Same union shape as the other flags; assign true, false or an IResolvable.
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.PartitionIncludeSchemaTable`.</summary>
            [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? PartitionIncludeSchemaTable
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServiceAccessRoleArn
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.StreamArn`.</summary>
            [JsiiProperty("streamArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? StreamArn
            {
                // Last interface field, a string with a null default.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IKinesisSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KinesisSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IKinesisSettingsProperty
            {
                /// <summary>
                /// Created only through reflection by the runtime, when a Kinesis settings object
                /// comes back from the runtime side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeControlDetails
                {
                    // Returns object? that may hold a bool or an IResolvable, so callers must
                    // check which before using it.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeNullAndEmpty
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeTableAlterOperations
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IncludeTransactionDetails
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true, false)]
                public string? MessageFormat
                {
                    // Reads the string from the runtime object on every call.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? NoHexPrefix
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? PartitionIncludeSchemaTable
                {
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ServiceAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("streamArn", "{\"primitive\":\"string\"}", true, false)]
                public string? StreamArn
                {
                    // Final proxy getter. Like the rest of the proxy, it is read-only.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Nine auto-properties: five flag unions as object? and four strings. All of them start
        /// null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.KinesisSettingsProperty")]
        public class KinesisSettingsProperty: IKinesisSettingsProperty
        {
            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeControlDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeControlDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeControlDetails { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeNullAndEmpty`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeNullAndEmpty", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeNullAndEmpty { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeTableAlterOperations`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeTableAlterOperations", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeTableAlterOperations { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.IncludeTransactionDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty("includeTransactionDetails", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IncludeTransactionDetails { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.MessageFormat`.</summary>
            [JsiiOptional]
            [JsiiProperty("messageFormat", "{\"primitive\":\"string\"}", true, true)]
            public string? MessageFormat { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.NoHexPrefix`.</summary>
            [JsiiOptional]
            [JsiiProperty("noHexPrefix", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? NoHexPrefix { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.PartitionIncludeSchemaTable`.</summary>
            [JsiiOptional]
            [JsiiProperty("partitionIncludeSchemaTable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? PartitionIncludeSchemaTable { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ServiceAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.KinesisSettingsProperty.StreamArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("streamArn", "{\"primitive\":\"string\"}", true, true)]
            public string? StreamArn { get; set; }
        }

        /// <summary>`CfnEndpoint.MicrosoftSqlServerSettingsProperty`.</summary>
        [JsiiInterface(typeof(IMicrosoftSqlServerSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MicrosoftSqlServerSettingsProperty")]
        public interface IMicrosoftSqlServerSettingsProperty
        {
            /// <summary>`CfnEndpoint.MicrosoftSqlServerSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default when an implementer omits it. The by-value class below declares it
                // explicitly.
                get => null;
            }

            /// <summary>`CfnEndpoint.MicrosoftSqlServerSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IMicrosoftSqlServerSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MicrosoftSqlServerSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IMicrosoftSqlServerSettingsProperty
            {
                /// <summary>
                /// Private, so only the runtime can create this proxy through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    // Forwards to the runtime on each access and keeps no local copy.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Two optional strings; an instance with neither set is still a valid settings value.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MicrosoftSqlServerSettingsProperty")]
        public class MicrosoftSqlServerSettingsProperty: IMicrosoftSqlServerSettingsProperty
        {
            /// <summary>`CfnEndpoint.MicrosoftSqlServerSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.MicrosoftSqlServerSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.MongoDbSettingsProperty`.</summary>
        [JsiiInterface(typeof(IMongoDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MongoDbSettingsProperty")]
        public interface IMongoDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthMechanism`.</summary>
            [JsiiProperty("authMechanism", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthMechanism
            {
                // First of thirteen Mongo fields, all optional and all null by default through the
                // interface.
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthSource`.</summary>
            [JsiiProperty("authSource", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthSource
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthType`.</summary>
            [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthType
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.DatabaseName`.</summary>
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? DatabaseName
            {
                // Separate from CfnEndpoint.DatabaseName. If both are set, C# passes both along
                // without reconciling them.
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.DocsToInvestigate`.</summary>
            [JsiiProperty("docsToInvestigate", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? DocsToInvestigate
            {
                // Declared as a string, not a number, so even a count-like value goes in as text,
                // for example "1000" rather than 1000.
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.ExtractDocId`.</summary>
            [JsiiProperty("extractDocId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ExtractDocId
            {
                // Also a string rather than a boolean, so a flag-like value is written as text
                // such as "true".
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.NestingLevel`.</summary>
            [JsiiProperty("nestingLevel", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? NestingLevel
            {
                // String-typed like the fields above, so no numeric or enum check happens in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Password`.</summary>
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? Password
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Port`.</summary>
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? Port
            {
                // The only number in this struct, mapped to double?. Setting 27017 is held as
                // 27017.0.
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.ServerName`.</summary>
            [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServerName
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Username`.</summary>
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? Username
            {
                // Last interface field. Like Password and ServerName, it duplicates a top-level
                // CfnEndpoint property without being linked to it.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IMongoDbSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MongoDbSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IMongoDbSettingsProperty
            {
                /// <summary>
                /// Private constructor used by the runtime through reflection for Mongo settings
                /// objects returned to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("authMechanism", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthMechanism
                {
                    // Reads the string from the runtime object; null when it has no value there.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("authSource", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthSource
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthType
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, false)]
                public string? DatabaseName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("docsToInvestigate", "{\"primitive\":\"string\"}", true, false)]
                public string? DocsToInvestigate
                {
                    // Returns a string even when the content is numeric, so parse it if a number
                    // is needed.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("extractDocId", "{\"primitive\":\"string\"}", true, false)]
                public string? ExtractDocId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("nestingLevel", "{\"primitive\":\"string\"}", true, false)]
                public string? NestingLevel
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
                public string? Password
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
                public double? Port
                {
                    // Returns double? from the runtime. Convert explicitly if an integer port is
                    // needed, because C# does not round it here.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, false)]
                public string? ServerName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
                public string? Username
                {
                    // Final proxy getter. There are no setters, so proxied Mongo settings are
                    // read-only.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Thirteen auto-properties: twelve strings and one double?. Setting only some of them is
        /// allowed, and the rest stay null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MongoDbSettingsProperty")]
        public class MongoDbSettingsProperty: IMongoDbSettingsProperty
        {
            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthMechanism`.</summary>
            [JsiiOptional]
            [JsiiProperty("authMechanism", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthMechanism { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthSource`.</summary>
            [JsiiOptional]
            [JsiiProperty("authSource", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthSource { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.AuthType`.</summary>
            [JsiiOptional]
            [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthType { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.DatabaseName`.</summary>
            [JsiiOptional]
            [JsiiProperty("databaseName", "{\"primitive\":\"string\"}", true, true)]
            public string? DatabaseName { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.DocsToInvestigate`.</summary>
            [JsiiOptional]
            [JsiiProperty("docsToInvestigate", "{\"primitive\":\"string\"}", true, true)]
            public string? DocsToInvestigate { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.ExtractDocId`.</summary>
            [JsiiOptional]
            [JsiiProperty("extractDocId", "{\"primitive\":\"string\"}", true, true)]
            public string? ExtractDocId { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.NestingLevel`.</summary>
            [JsiiOptional]
            [JsiiProperty("nestingLevel", "{\"primitive\":\"string\"}", true, true)]
            public string? NestingLevel { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Password`.</summary>
            [JsiiOptional]
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, true)]
            public string? Password { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Port`.</summary>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true, true)]
            public double? Port { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.ServerName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, true)]
            public string? ServerName { get; set; }

            /// <summary>`CfnEndpoint.MongoDbSettingsProperty.Username`.</summary>
            [JsiiOptional]
            [JsiiProperty("username", "{\"primitive\":\"string\"}", true, true)]
            public string? Username { get; set; }
        }

        /// <summary>`CfnEndpoint.MySqlSettingsProperty`.</summary>
        [JsiiInterface(typeof(IMySqlSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MySqlSettingsProperty")]
        public interface IMySqlSettingsProperty
        {
            /// <summary>`CfnEndpoint.MySqlSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default for implementers that omit the role field.
                get => null;
            }

            /// <summary>`CfnEndpoint.MySqlSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IMySqlSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MySqlSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IMySqlSettingsProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, because the constructor is private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Same shape as the PostgreSQL settings class, but not interchangeable, because the
        /// JsiiByValue fqn differs.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.MySqlSettingsProperty")]
        public class MySqlSettingsProperty: IMySqlSettingsProperty
        {
            /// <summary>`CfnEndpoint.MySqlSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.MySqlSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.NeptuneSettingsProperty`.</summary>
        [JsiiInterface(typeof(INeptuneSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.NeptuneSettingsProperty")]
        public interface INeptuneSettingsProperty
        {
            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.ErrorRetryDuration`.</summary>
            [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? ErrorRetryDuration
            {
                // Number mapped to double?. For example, 250 is held as 250.0, with no unit
                // conversion in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.IamAuthEnabled`.</summary>
            [JsiiProperty("iamAuthEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object? IamAuthEnabled
            {
                // Boolean-or-IResolvable union stored as object?; null means unset, not false.
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.MaxFileSize`.</summary>
            [JsiiProperty("maxFileSize", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? MaxFileSize
            {
                // double? as well. A size of 1048576 stays 1048576.0, and C# does not check that
                // it fits any range.
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.MaxRetryCount`.</summary>
            [JsiiProperty("maxRetryCount", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? MaxRetryCount
            {
                // Also double?. A count of 5 is held as 5.0, and fractional values such as 5.5 are
                // not rejected in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.S3BucketFolder`.</summary>
            [JsiiProperty("s3BucketFolder", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? S3BucketFolder
            {
                // Plain string with a null default; no path format is checked here.
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.S3BucketName`.</summary>
            [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? S3BucketName
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServiceAccessRoleArn
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(INeptuneSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.NeptuneSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, INeptuneSettingsProperty
            {
                /// <summary>
                /// Private constructor, so the runtime alone builds this proxy for Neptune settings
                /// returned to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, false)]
                public double? ErrorRetryDuration
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("iamAuthEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? IamAuthEnabled
                {
                    // Returns object? holding a bool or an IResolvable, so unbox or type-test
                    // before use.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty("maxFileSize", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxFileSize
                {
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("maxRetryCount", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxRetryCount
                {
                    // Returns the runtime number as double?. Cast to an integer type explicitly if
                    // one is required, because C# does no rounding here.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("s3BucketFolder", "{\"primitive\":\"string\"}", true, false)]
                public string? S3BucketFolder
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, false)]
                public string? S3BucketName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ServiceAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Seven auto-properties: three double?, one object? union and three strings. All start
        /// null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.NeptuneSettingsProperty")]
        public class NeptuneSettingsProperty: INeptuneSettingsProperty
        {
            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.ErrorRetryDuration`.</summary>
            [JsiiOptional]
            [JsiiProperty("errorRetryDuration", "{\"primitive\":\"number\"}", true, true)]
            public double? ErrorRetryDuration { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.IamAuthEnabled`.</summary>
            [JsiiOptional]
            [JsiiProperty("iamAuthEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? IamAuthEnabled { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.MaxFileSize`.</summary>
            [JsiiOptional]
            [JsiiProperty("maxFileSize", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxFileSize { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.MaxRetryCount`.</summary>
            [JsiiOptional]
            [JsiiProperty("maxRetryCount", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxRetryCount { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.S3BucketFolder`.</summary>
            [JsiiOptional]
            [JsiiProperty("s3BucketFolder", "{\"primitive\":\"string\"}", true, true)]
            public string? S3BucketFolder { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.S3BucketName`.</summary>
            [JsiiOptional]
            [JsiiProperty("s3BucketName", "{\"primitive\":\"string\"}", true, true)]
            public string? S3BucketName { get; set; }

            /// <summary>`CfnEndpoint.NeptuneSettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ServiceAccessRoleArn { get; set; }
        }

        /// <summary>`CfnEndpoint.OracleSettingsProperty`.</summary>
        [JsiiInterface(typeof(IOracleSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.OracleSettingsProperty")]
        public interface IOracleSettingsProperty
        {
            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default, as for the other three Oracle fields.
                get => null;
            }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerOracleAsmAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerOracleAsmAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerOracleAsmAccessRoleArn
            {
                // One of two ASM fields that exist only in this struct; it defaults to null like
                // the rest.
                get => null;
            }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerOracleAsmSecretId`.</summary>
            [JsiiProperty("secretsManagerOracleAsmSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerOracleAsmSecretId
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                // The generic secret id field, separate from the ASM secret id above. Neither is
                // derived from the other.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IOracleSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.OracleSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IOracleSettingsProperty
            {
                /// <summary>
                /// Private, so only the runtime creates this proxy through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerOracleAsmAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerOracleAsmAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerOracleAsmSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerOracleAsmSecretId
                {
                    // Reads the ASM secret id from the runtime object on each access.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Four optional strings; any subset may be set.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.OracleSettingsProperty")]
        public class OracleSettingsProperty: IOracleSettingsProperty
        {
            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerOracleAsmAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerOracleAsmAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerOracleAsmAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerOracleAsmSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerOracleAsmSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerOracleAsmSecretId { get; set; }

            /// <summary>`CfnEndpoint.OracleSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.PostgreSqlSettingsProperty`.</summary>
        [JsiiInterface(typeof(IPostgreSqlSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.PostgreSqlSettingsProperty")]
        public interface IPostgreSqlSettingsProperty
        {
            /// <summary>`CfnEndpoint.PostgreSqlSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default when an implementer does not declare the field.
                get => null;
            }

            /// <summary>`CfnEndpoint.PostgreSqlSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IPostgreSqlSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.PostgreSqlSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IPostgreSqlSettingsProperty
            {
                /// <summary>
                /// Runtime-only construction through reflection, because the constructor is
                /// private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    // Forwards to the runtime each time and keeps no cached value.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Two optional strings under the PostgreSqlSettingsProperty fqn, which is what sets it
        /// apart from the MySQL class.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.PostgreSqlSettingsProperty")]
        public class PostgreSqlSettingsProperty: IPostgreSqlSettingsProperty
        {
            /// <summary>`CfnEndpoint.PostgreSqlSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.PostgreSqlSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.RedisSettingsProperty`.</summary>
        [JsiiInterface(typeof(IRedisSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedisSettingsProperty")]
        public interface IRedisSettingsProperty
        {
            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthPassword`.</summary>
            [JsiiProperty("authPassword", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthPassword
            {
                // Plain string with a null default; nothing in C# hides or alters it.
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthType`.</summary>
            [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthType
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthUserName`.</summary>
            [JsiiProperty("authUserName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? AuthUserName
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.Port`.</summary>
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public double? Port
            {
                // Number mapped to double?. Setting 6379 is held as 6379.0. This port is separate
                // from CfnEndpoint.Port.
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.ServerName`.</summary>
            [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServerName
            {
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.SslCaCertificateArn`.</summary>
            [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslCaCertificateArn
            {
                // String default of null, shared in name with the Kafka field but belonging to a
                // different struct.
                get => null;
            }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.SslSecurityProtocol`.</summary>
            [JsiiProperty("sslSecurityProtocol", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SslSecurityProtocol
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IRedisSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedisSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IRedisSettingsProperty
            {
                /// <summary>
                /// Private constructor, so the runtime builds this proxy only when Redis settings
                /// come back to C#.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("authPassword", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthPassword
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthType
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("authUserName", "{\"primitive\":\"string\"}", true, false)]
                public string? AuthUserName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
                public double? Port
                {
                    // Returns double? and is null when unset, so check HasValue first.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, false)]
                public string? ServerName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SslCaCertificateArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("sslSecurityProtocol", "{\"primitive\":\"string\"}", true, false)]
                public string? SslSecurityProtocol
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Seven auto-properties: six strings and one double?. None is required.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedisSettingsProperty")]
        public class RedisSettingsProperty: IRedisSettingsProperty
        {
            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthPassword`.</summary>
            [JsiiOptional]
            [JsiiProperty("authPassword", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthPassword { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthType`.</summary>
            [JsiiOptional]
            [JsiiProperty("authType", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthType { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.AuthUserName`.</summary>
            [JsiiOptional]
            [JsiiProperty("authUserName", "{\"primitive\":\"string\"}", true, true)]
            public string? AuthUserName { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.Port`.</summary>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"number\"}", true, true)]
            public double? Port { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.ServerName`.</summary>
            [JsiiOptional]
            [JsiiProperty("serverName", "{\"primitive\":\"string\"}", true, true)]
            public string? ServerName { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.SslCaCertificateArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslCaCertificateArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SslCaCertificateArn { get; set; }

            /// <summary>`CfnEndpoint.RedisSettingsProperty.SslSecurityProtocol`.</summary>
            [JsiiOptional]
            [JsiiProperty("sslSecurityProtocol", "{\"primitive\":\"string\"}", true, true)]
            public string? SslSecurityProtocol { get; set; }
        }

        /// <summary>`CfnEndpoint.RedshiftSettingsProperty`.</summary>
        [JsiiInterface(typeof(IRedshiftSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedshiftSettingsProperty")]
        public interface IRedshiftSettingsProperty
        {
            /// <summary>`CfnEndpoint.RedshiftSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default for implementers that leave this out.
                get => null;
            }

            /// <summary>`CfnEndpoint.RedshiftSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IRedshiftSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedshiftSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IRedshiftSettingsProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, because the constructor is private.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Same two optional strings as the other database settings, identified to the runtime by
        /// the Redshift fqn.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.RedshiftSettingsProperty")]
        public class RedshiftSettingsProperty: IRedshiftSettingsProperty
        {
            /// <summary>`CfnEndpoint.RedshiftSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.RedshiftSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }

        /// <summary>`CfnEndpoint.S3SettingsProperty`.</summary>
        [JsiiInterface(typeof(IS3SettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.S3SettingsProperty")]
        public interface IS3SettingsProperty
        {
            /// <summary>`CfnEndpoint.S3SettingsProperty.BucketFolder`.</summary>
            [JsiiProperty("bucketFolder", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? BucketFolder
            {
                // First of seven S3 fields, all strings with null defaults.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.BucketName`.</summary>
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? BucketName
            {
                // Plain string; bucket naming rules are not checked in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CompressionType`.</summary>
            [JsiiProperty("compressionType", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? CompressionType
            {
                // String rather than enum, so any text is passed through.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CsvDelimiter`.</summary>
            [JsiiProperty("csvDelimiter", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? CsvDelimiter
            {
                // Passed exactly as written, so a multi-character or escaped delimiter is not
                // altered in C#.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CsvRowDelimiter`.</summary>
            [JsiiProperty("csvRowDelimiter", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? CsvRowDelimiter
            {
                // Same pass-through as CsvDelimiter. Line-ending text is not normalized here.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.ExternalTableDefinition`.</summary>
            [JsiiProperty("externalTableDefinition", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ExternalTableDefinition
            {
                // A single string that may hold a larger definition. C# does not parse it.
                get => null;
            }

            /// <summary>`CfnEndpoint.S3SettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? ServiceAccessRoleArn
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IS3SettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.S3SettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IS3SettingsProperty
            {
                /// <summary>
                /// Private constructor used by the runtime to wrap returned S3 settings objects.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("bucketFolder", "{\"primitive\":\"string\"}", true, false)]
                public string? BucketFolder
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", true, false)]
                public string? BucketName
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("compressionType", "{\"primitive\":\"string\"}", true, false)]
                public string? CompressionType
                {
                    // Reads the string from the runtime object on every access.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("csvDelimiter", "{\"primitive\":\"string\"}", true, false)]
                public string? CsvDelimiter
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("csvRowDelimiter", "{\"primitive\":\"string\"}", true, false)]
                public string? CsvRowDelimiter
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("externalTableDefinition", "{\"primitive\":\"string\"}", true, false)]
                public string? ExternalTableDefinition
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? ServiceAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Seven string auto-properties, all optional and starting null.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.S3SettingsProperty")]
        public class S3SettingsProperty: IS3SettingsProperty
        {
            /// <summary>`CfnEndpoint.S3SettingsProperty.BucketFolder`.</summary>
            [JsiiOptional]
            [JsiiProperty("bucketFolder", "{\"primitive\":\"string\"}", true, true)]
            public string? BucketFolder { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.BucketName`.</summary>
            [JsiiOptional]
            [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", true, true)]
            public string? BucketName { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CompressionType`.</summary>
            [JsiiOptional]
            [JsiiProperty("compressionType", "{\"primitive\":\"string\"}", true, true)]
            public string? CompressionType { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CsvDelimiter`.</summary>
            [JsiiOptional]
            [JsiiProperty("csvDelimiter", "{\"primitive\":\"string\"}", true, true)]
            public string? CsvDelimiter { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.CsvRowDelimiter`.</summary>
            [JsiiOptional]
            [JsiiProperty("csvRowDelimiter", "{\"primitive\":\"string\"}", true, true)]
            public string? CsvRowDelimiter { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.ExternalTableDefinition`.</summary>
            [JsiiOptional]
            [JsiiProperty("externalTableDefinition", "{\"primitive\":\"string\"}", true, true)]
            public string? ExternalTableDefinition { get; set; }

            /// <summary>`CfnEndpoint.S3SettingsProperty.ServiceAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? ServiceAccessRoleArn { get; set; }
        }

        /// <summary>`CfnEndpoint.SybaseSettingsProperty`.</summary>
        [JsiiInterface(typeof(ISybaseSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.SybaseSettingsProperty")]
        public interface ISybaseSettingsProperty
        {
            /// <summary>`CfnEndpoint.SybaseSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerAccessRoleArn
            {
                // Null default when an implementer omits the role field.
                get => null;
            }

            /// <summary>`CfnEndpoint.SybaseSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string? SecretsManagerSecretId
            {
                // Null default as well. SybaseSettingsProperty below overrides both fields with
                // auto-properties.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ISybaseSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.SybaseSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISybaseSettingsProperty
            {
                /// <summary>
                /// Private, so only the runtime creates this proxy through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerAccessRoleArn
                {
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, false)]
                public string? SecretsManagerSecretId
                {
                    // Last proxy getter in this file; it is read-only and reads through to the
                    // runtime object.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>
        /// Two optional strings identified by the Sybase fqn; an instance with neither set is
        /// allowed.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnEndpoint.SybaseSettingsProperty")]
        public class SybaseSettingsProperty: ISybaseSettingsProperty
        {
            /// <summary>`CfnEndpoint.SybaseSettingsProperty.SecretsManagerAccessRoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerAccessRoleArn", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerAccessRoleArn { get; set; }

            /// <summary>`CfnEndpoint.SybaseSettingsProperty.SecretsManagerSecretId`.</summary>
            [JsiiOptional]
            [JsiiProperty("secretsManagerSecretId", "{\"primitive\":\"string\"}", true, true)]
            public string? SecretsManagerSecretId { get; set; }
        }
    }
}
