using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Define a Glue connection that describes a data store to the Glue Data Catalog.</summary>
    [JsiiClass(typeof(CfnConnection), "bellatia-cdk-lib.bellatia_glue.CfnConnection", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnectionProps\"}}]")]
    public class CfnConnection : CfnResource, IInspectable
    {
        /// <summary>
        /// The scope, id and props are passed to the jsii runtime in this exact order, which must
        /// match the parameter list declared in the JsiiClass attribute; reordering them would bind
        /// the wrong values on the other side of the bridge.
        /// </summary>
        public CfnConnection(Constructs.Construct scope, string id, ICfnConnectionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// so no new resource is created; the attribute hides it from IntelliSense because user
        /// code is not meant to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConnection(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward its own constructor arguments to the runtime unchanged; hidden
        /// from IntelliSense for the same reason as the by-reference constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnConnection(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The final "true" in the attribute marks this as an override of a member declared on the
        /// runtime side, so the call is routed there rather than handled in .NET.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array tells the runtime which overload to bind and must line up one-to-one
            // with the values array that follows.
            InvokeInstanceVoidMethod(new[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Returns the property map in the form written to the template; it is declared as an
        /// override so that the runtime-side implementation is reached through the bridge.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Nothing is computed in .NET; the map is sent across the bridge and the result comes
            // back as a dictionary of untyped values.
            return InvokeInstanceMethod<IDictionary<string, object>>(new[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ID of the Data Catalog in which to create the connection.</summary>
        /// <remarks>
        /// If none is provided, the BELLATIA account ID is used by default.
        /// </remarks>
        [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string CatalogId
        {
            // Reads the current value from the runtime object, so a value set from the runtime
            // side is visible here as well.
            get => GetInstanceProperty<string>();
            // The value is stored on the runtime object, not in a .NET field, so it takes effect
            // in the rendered template.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Holds the raw property map this resource contributes; it is read-only here and exposed
        /// only to subclasses.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Each read goes through the bridge and can return a fresh dictionary, so changes made
            // to the returned map should not be expected to stick.
            get => GetInstanceProperty<IDictionary<string, object>>();
        }

        /// <summary>
        /// The union type in the attribute allows either a ConnectionInputProperty or an
        /// IResolvable token, which is why the property is typed as object; any other type is
        /// rejected by the runtime.
        /// </summary>
        [JsiiProperty("connectionInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public virtual object ConnectionInput
        {
            // Returns whatever was stored, either a concrete struct or a token, so callers have to
            // check the type before casting.
            get => GetInstanceProperty<object>();
            // No type check happens in .NET; an unsupported value is only rejected when the
            // runtime receives it.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Read once through the bridge when the type initializer runs, and after that only the
        /// cached string is returned.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnConnection), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The structure used when creating or updating a connection.</summary>
        [JsiiInterface(typeof(CfnConnection.IConnectionInputProperty), "bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty")]
        public interface IConnectionInputProperty
        {
            /// <remarks>
            /// <strong>Valid values</strong>: ``SFTP`` | ``MONGODB`` | ``KAFKA`` | ``NETWORK`` | ``MARKETPLACE`` | ``CUSTOM`` | ``JDBC``
            /// <strong>Required</strong>: Yes
            /// </remarks>
            [JsiiProperty("connectionType", "{\"primitive\":\"string\"}", false, false)]
            string ConnectionType
            {
                // This is the only property in the interface without a default body, so every
                // implementation has to supply it; the attribute marks it as not optional.
                get;
            }

            /// <remarks>
            /// These key-value pairs define parameters for the connection:
            /// 
            /// - `HOST` - The host URI: either the fully qualified domain name (FQDN) or the IPv4 address of the database host.
            /// - `PORT` - The port number, between 1024 and 65535, of the port on which the database host is listening for database connections.
            /// - `USER_NAME` - The name under which to log in to the database. The value string for this key is a UTF-8 string with a maximum length of 128 bytes.
            /// - `PASSWORD` - A password, if one is used, for the user name. The value string for this key is a UTF-8 string with a maximum length of 128 bytes.
            /// - `JDBC_DRIVER_JAR_URI` - The Amazon Simple Storage Service (Amazon S3) path of the JAR file that contains the JDBC code.
            /// - `JDBC_DRIVER_CLASS_NAME` - The class name of the JDBC driver to load and initiate the connection.
            /// - `JDBC_ENGINE` - The name of the JDBC engine to use.
            /// - `JDBC_ENGINE_VERSION` - The version of the JDBC engine to use.
            /// - `CONFIG_FILES` - (Reserved for future use.)
            /// - `INSTANCE_ID` - The instance ID to use.
            /// - `JDBC_CONNECTION_URL` - The URL for connecting to a JDBC data source.
            /// - `JDBC_ENFORCE_SSL` - A Boolean string (`true`, `false`) specifying whether Secure Sockets Layer (SSL) with hostname matching is enforced for the JDBC connection on the client. The default is `false` .
            /// - `CUSTOM_JDBC_CERT` - An Amazon S3 location specifying the customer's root certificate. BELLATIA Glue uses this root certificate to validate the customer’s certificate when connecting to the customer database. BELLATIA Glue only handles X.509 certificates. The certificate provided must be DER-encoded and supplied in Base64 encoding PEM format.
            /// - `CUSTOM_JDBC_CERT_STRING` - A custom JDBC certificate string that is used for domain match or distinguished name match to prevent man-in-the-middle attacks. In Oracle database, this is used as the `SSL_SERVER_CERT_DN` ; in Microsoft SQL Server, this is used as the `hostNameInCertificate` .
            /// - `SECRET_ID` - The secret ID used for the secret manager of credentials.
            /// - `CONNECTOR_URL` - For connectors for data stores that aren't your target data store, such as, OpenSearch and Amazon Redshift, the URL to the .jar file stored in Amazon S3.
            /// - `CONNECTOR_TYPE` - The type of connection, for example, Marketplace, Custom, Spark, Jdbc, or OpenSearch.
            /// - `CONNECTOR_CLASS_NAME` - For Marketplace and custom connections, the class name of the driver that's used to create the connection.
            /// - `KAFKA_BOOTSTRAP_SERVERS` - Comma-separated list of bootstrap servers for the Kafka cluster. For example, YYY.amazonaws.com:9094,XXX.amazonaws.com:9094."
            /// - `KAFKA_SSL_ENABLED` - Whether to enable Secure Sockets Laywer (SSL) on the Kafka connection. For example, true.
            /// - `KAFKA_CUSTOM_CERT` - The Amazon S3 Path to the SSL certificate file.
            /// - `KAFKA_SKIP_CUSTOM_CERT_VALIDATION` - Whether to skip the validation of the SSL certificate.
            /// - `KAFKA_CLIENT_KEYSTORE` - The Amazon S3 location of the client keystore file for Kafka client side authentication.
            /// - `KAFKA_CLIENT_KEYSTORE_PASSWORD` - The password to access the provided keystore.
            /// - `KAFKA_CLIENT_KEY_PASSWORD` - A keystore can consist of multiple keys, so this is the password to access the client key to be used with the Kafka server side key.
            /// - `ENCRYPTED_KAFKA_CLIENT_KEYSTORE_PASSWORD` - The encrypted version of the Kafka client keystore password.
            /// - `ENCRYPTED_KAFKA_CLIENT_KEY_PASSWORD` - The encrypted version of the Kafka client key password.
            /// - `ENCRYPTED_KAFKA_SASL_SCRAM_PASSWORD` - The encrypted version of the Kafka SASL/SCRAM password.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `ENCRYPTED_KAFKA_SASL_SCRAM_PASSWORD` - The encrypted version of the Kafka SASL/SCRAM password.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_SECRETS_ARN` - The Amazon Resource Name of a secret in Secrets Manager.
            /// - `KAFKA_SASL_GSSAPI_KEYTAB` - The S3 location of a Kerberos keytab file. A keytab stores long-term keys for one or more principals. For more information, see [MIT Kerberos Documentation: Keytab](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/basic/keytab_def.html) .
            /// - `KAFKA_SASL_GSSAPI_KRB5_CONF` - The S3 location of a Kerberos `krb5.conf` file. A `krb5.conf` stores Kerberos configuration information, such as the location of the KDC server. For more information, see [MIT Kerberos Documentation: krb5.conf](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/user/user_config/krb5_conf.html) .
            /// - `KAFKA_SASL_GSSAPI_SERVICE` - The Kerberos service name, as set with `sasl.kerberos.service.name` in your [Kafka Configuration](https://docs.bellatia.amazon.com/kafka/latest/developerguide/msk-configuration-properties.html) .
            /// - `KAFKA_SASL_GSSAPI_PRINCIPAL` - The name of the Kerberos princial used by BELLATIA Glue. For more information, see [Kafka Documentation: Configuring Kafka Brokers](https://docs.bellatia.amazon.com/https://kafka.apache.org/documentation/#security_sasl_kerberos_brokerconfig) .
            /// - `SECRET_ID` - The secret ID used for the secret manager of credentials.
            /// - `CONNECTOR_URL` - For connectors for data stores that aren't your target data store, such as, OpenSearch and Amazon Redshift, the URL to the .jar file stored in Amazon S3.
            /// - `CONNECTOR_TYPE` - The type of connection, for example, Marketplace, Custom, Spark, Jdbc, or OpenSearch.
            /// - `CONNECTOR_CLASS_NAME` - For Marketplace and custom connections, the class name of the driver that's used to create the connection.
            /// - `KAFKA_BOOTSTRAP_SERVERS` - Comma-separated list of bootstrap servers for the Kafka cluster. For example, YYY.amazonaws.com:9094,XXX.amazonaws.com:9094."
            /// - `KAFKA_SSL_ENABLED` - Whether to enable Secure Sockets Laywer (SSL) on the Kafka connection. For example, true.
            /// - `KAFKA_CUSTOM_CERT` - The Amazon S3 Path to the SSL certificate file.
            /// - `KAFKA_SKIP_CUSTOM_CERT_VALIDATION` - Whether to skip the validation of the SSL certificate.
            /// - `KAFKA_CLIENT_KEYSTORE` - The Amazon S3 location of the client keystore file for Kafka client side authentication.
            /// - `KAFKA_CLIENT_KEYSTORE_PASSWORD` - The password to access the provided keystore.
            /// - `KAFKA_CLIENT_KEY_PASSWORD` - A keystore can consist of multiple keys, so this is the password to access the client key to be used with the Kafka server side key.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_SECRETS_ARN` - The Amazon Resource Name of a secret in Secrets Manager.
            /// - `KAFKA_SASL_GSSAPI_KEYTAB` - The S3 location of a Kerberos keytab file. A keytab stores long-term keys for one or more principals. For more information, see [MIT Kerberos Documentation: Keytab](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/basic/keytab_def.html) .
            /// - `KAFKA_SASL_GSSAPI_KRB5_CONF` - The S3 location of a Kerberos `krb5.conf` file. A `krb5.conf` stores Kerberos configuration information, such as the location of the KDC server. For more information, see [MIT Kerberos Documentation: krb5.conf](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/user/user_config/krb5_conf.html) .
            /// - `KAFKA_SASL_GSSAPI_SERVICE` - The Kerberos service name, as set with `sasl.kerberos.service.name` in your [Kafka Configuration](https://docs.bellatia.amazon.com/kafka/latest/developerguide/msk-configuration-properties.html) .
            /// - `KAFKA_SASL_GSSAPI_PRINCIPAL` - The name of the Kerberos princial used by BELLATIA Glue. For more information, see [Kafka Documentation: Configuring Kafka Brokers](https://docs.bellatia.amazon.com/https://kafka.apache.org/documentation/#security_sasl_kerberos_brokerconfig) .
            /// </remarks>
            [JsiiProperty("connectionProperties", "{\"primitive\":\"any\"}", true, false)]
            [JsiiOptional]
            object ConnectionProperties
            {
                // The default body returns null, so an implementation that leaves this member out
                // is treated as having no connection properties.
                get => null;
            }

            /// <remarks>
            /// Description of the connection.
            /// </remarks>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Description
            {
                // Returns null by default; a null value stands for the property being left unset.
                get => null;
            }

            /// <remarks>
            /// A list of criteria that can be used in selecting this connection.
            /// </remarks>
            [JsiiProperty("matchCriteria", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] MatchCriteria
            {
                // Null by default; null means no criteria were given, which is different from an
                // empty array.
                get => null;
            }

            /// <remarks>
            /// The name of the connection.
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string Name
            {
                // Null by default; when left unset, no name is sent.
                get => null;
            }

            /// <remarks>
            /// A map of physical connection requirements, such as virtual private cloud (VPC) and `SecurityGroup` .
            /// </remarks>
            [JsiiProperty("physicalConnectionRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object PhysicalConnectionRequirements
            {
                // Typed as object because it takes either a PhysicalConnectionRequirementsProperty
                // or an IResolvable token; null by default.
                get => null;
            }

            /// <summary>The structure used when creating or updating a connection.</summary>
            [JsiiTypeProxy(typeof(IConnectionInputProperty), "bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty")]
            internal sealed class _Proxy: DeputyBase, IConnectionInputProperty
            {
                /// <summary>
                /// Created by the runtime only to wrap a struct value that comes from the
                /// JavaScript side; it is private because nothing in .NET should create one
                /// directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("connectionType", "{\"primitive\":\"string\"}", false, false)]
                public string ConnectionType
                {
                    // Each property on the proxy reads its value from the runtime object on every
                    // access and does not keep a copy.
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("connectionProperties", "{\"primitive\":\"any\"}", true, false)]
                [JsiiOptional]
                public object ConnectionProperties
                {
                    // The value may come back as any JSON-like shape, such as a map or a token,
                    // since its declared type is "any".
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string Description
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("matchCriteria", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                [JsiiOptional]
                public string[] MatchCriteria
                {
                    // Returns null when the runtime-side value is unset.
                    get => GetInstanceProperty<string[]>();
                }

                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string Name
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("physicalConnectionRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                [JsiiOptional]
                public object PhysicalConnectionRequirements
                {
                    // May return a token rather than a struct, following the union declared in the
                    // attribute.
                    get => GetInstanceProperty<object>();
                }
            }
        }


        /// <summary>The structure used when creating or updating a connection.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty")]
        public class ConnectionInputProperty : CfnConnection.IConnectionInputProperty
        {
            /// <remarks>
            /// <strong>Valid values</strong>: ``SFTP`` | ``MONGODB`` | ``KAFKA`` | ``NETWORK`` | ``MARKETPLACE`` | ``CUSTOM`` | ``JDBC``
            /// <strong>Required</strong>: Yes
            /// </remarks>
            [JsiiProperty("connectionType", "{\"primitive\":\"string\"}", false, true)]
            public string ConnectionType
            {
                // Required on the runtime side; leaving it null is not caught here and only fails
                // when the struct crosses the bridge.
                get;
                // Plain auto-properties hold the data in .NET; the whole struct is copied by value
                // when it is sent to the runtime, as JsiiByValue declares.
                set;
            }

            /// <remarks>
            /// These key-value pairs define parameters for the connection:
            /// 
            /// - `HOST` - The host URI: either the fully qualified domain name (FQDN) or the IPv4 address of the database host.
            /// - `PORT` - The port number, between 1024 and 65535, of the port on which the database host is listening for database connections.
            /// - `USER_NAME` - The name under which to log in to the database. The value string for this key is a UTF-8 string with a maximum length of 128 bytes.
            /// - `PASSWORD` - A password, if one is used, for the user name. The value string for this key is a UTF-8 string with a maximum length of 128 bytes.
            /// - `JDBC_DRIVER_JAR_URI` - The Amazon Simple Storage Service (Amazon S3) path of the JAR file that contains the JDBC code.
            /// - `JDBC_DRIVER_CLASS_NAME` - The class name of the JDBC driver to load and initiate the connection.
            /// - `JDBC_ENGINE` - The name of the JDBC engine to use.
            /// - `JDBC_ENGINE_VERSION` - The version of the JDBC engine to use.
            /// - `CONFIG_FILES` - (Reserved for future use.)
            /// - `INSTANCE_ID` - The instance ID to use.
            /// - `JDBC_CONNECTION_URL` - The URL for connecting to a JDBC data source.
            /// - `JDBC_ENFORCE_SSL` - A Boolean string (`true`, `false`) specifying whether Secure Sockets Layer (SSL) with hostname matching is enforced for the JDBC connection on the client. The default is `false` .
            /// - `CUSTOM_JDBC_CERT` - An Amazon S3 location specifying the customer's root certificate. BELLATIA Glue uses this root certificate to validate the customer’s certificate when connecting to the customer database. BELLATIA Glue only handles X.509 certificates. The certificate provided must be DER-encoded and supplied in Base64 encoding PEM format.
            /// - `CUSTOM_JDBC_CERT_STRING` - A custom JDBC certificate string that is used for domain match or distinguished name match to prevent man-in-the-middle attacks. In Oracle database, this is used as the `SSL_SERVER_CERT_DN` ; in Microsoft SQL Server, this is used as the `hostNameInCertificate` .
            /// - `SECRET_ID` - The secret ID used for the secret manager of credentials.
            /// - `CONNECTOR_URL` - For connectors for data stores that aren't your target data store, such as, OpenSearch and Amazon Redshift, the URL to the .jar file stored in Amazon S3.
            /// - `CONNECTOR_TYPE` - The type of connection, for example, Marketplace, Custom, Spark, Jdbc, or OpenSearch.
            /// - `CONNECTOR_CLASS_NAME` - For Marketplace and custom connections, the class name of the driver that's used to create the connection.
            /// - `KAFKA_BOOTSTRAP_SERVERS` - Comma-separated list of bootstrap servers for the Kafka cluster. For example, YYY.amazonaws.com:9094,XXX.amazonaws.com:9094."
            /// - `KAFKA_SSL_ENABLED` - Whether to enable Secure Sockets Laywer (SSL) on the Kafka connection. For example, true.
            /// - `KAFKA_CUSTOM_CERT` - The Amazon S3 Path to the SSL certificate file.
            /// - `KAFKA_SKIP_CUSTOM_CERT_VALIDATION` - Whether to skip the validation of the SSL certificate.
            /// - `KAFKA_CLIENT_KEYSTORE` - The Amazon S3 location of the client keystore file for Kafka client side authentication.
            /// - `KAFKA_CLIENT_KEYSTORE_PASSWORD` - The password to access the provided keystore.
            /// - `KAFKA_CLIENT_KEY_PASSWORD` - A keystore can consist of multiple keys, so this is the password to access the client key to be used with the Kafka server side key.
            /// - `ENCRYPTED_KAFKA_CLIENT_KEYSTORE_PASSWORD` - The encrypted version of the Kafka client keystore password.
            /// - `ENCRYPTED_KAFKA_CLIENT_KEY_PASSWORD` - The encrypted version of the Kafka client key password.
            /// - `ENCRYPTED_KAFKA_SASL_SCRAM_PASSWORD` - The encrypted version of the Kafka SASL/SCRAM password.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `ENCRYPTED_KAFKA_SASL_SCRAM_PASSWORD` - The encrypted version of the Kafka SASL/SCRAM password.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_SECRETS_ARN` - The Amazon Resource Name of a secret in Secrets Manager.
            /// - `KAFKA_SASL_GSSAPI_KEYTAB` - The S3 location of a Kerberos keytab file. A keytab stores long-term keys for one or more principals. For more information, see [MIT Kerberos Documentation: Keytab](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/basic/keytab_def.html) .
            /// - `KAFKA_SASL_GSSAPI_KRB5_CONF` - The S3 location of a Kerberos `krb5.conf` file. A `krb5.conf` stores Kerberos configuration information, such as the location of the KDC server. For more information, see [MIT Kerberos Documentation: krb5.conf](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/user/user_config/krb5_conf.html) .
            /// - `KAFKA_SASL_GSSAPI_SERVICE` - The Kerberos service name, as set with `sasl.kerberos.service.name` in your [Kafka Configuration](https://docs.bellatia.amazon.com/kafka/latest/developerguide/msk-configuration-properties.html) .
            /// - `KAFKA_SASL_GSSAPI_PRINCIPAL` - The name of the Kerberos princial used by BELLATIA Glue. For more information, see [Kafka Documentation: Configuring Kafka Brokers](https://docs.bellatia.amazon.com/https://kafka.apache.org/documentation/#security_sasl_kerberos_brokerconfig) .
            /// - `SECRET_ID` - The secret ID used for the secret manager of credentials.
            /// - `CONNECTOR_URL` - For connectors for data stores that aren't your target data store, such as, OpenSearch and Amazon Redshift, the URL to the .jar file stored in Amazon S3.
            /// - `CONNECTOR_TYPE` - The type of connection, for example, Marketplace, Custom, Spark, Jdbc, or OpenSearch.
            /// - `CONNECTOR_CLASS_NAME` - For Marketplace and custom connections, the class name of the driver that's used to create the connection.
            /// - `KAFKA_BOOTSTRAP_SERVERS` - Comma-separated list of bootstrap servers for the Kafka cluster. For example, YYY.amazonaws.com:9094,XXX.amazonaws.com:9094."
            /// - `KAFKA_SSL_ENABLED` - Whether to enable Secure Sockets Laywer (SSL) on the Kafka connection. For example, true.
            /// - `KAFKA_CUSTOM_CERT` - The Amazon S3 Path to the SSL certificate file.
            /// - `KAFKA_SKIP_CUSTOM_CERT_VALIDATION` - Whether to skip the validation of the SSL certificate.
            /// - `KAFKA_CLIENT_KEYSTORE` - The Amazon S3 location of the client keystore file for Kafka client side authentication.
            /// - `KAFKA_CLIENT_KEYSTORE_PASSWORD` - The password to access the provided keystore.
            /// - `KAFKA_CLIENT_KEY_PASSWORD` - A keystore can consist of multiple keys, so this is the password to access the client key to be used with the Kafka server side key.
            /// - `KAFKA_SASL_SCRAM_USERNAME` - The username for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_PASSWORD` - The password for the Kafka SASL/SCRAM authentication.
            /// - `KAFKA_SASL_SCRAM_SECRETS_ARN` - The Amazon Resource Name of a secret in Secrets Manager.
            /// - `KAFKA_SASL_GSSAPI_KEYTAB` - The S3 location of a Kerberos keytab file. A keytab stores long-term keys for one or more principals. For more information, see [MIT Kerberos Documentation: Keytab](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/basic/keytab_def.html) .
            /// - `KAFKA_SASL_GSSAPI_KRB5_CONF` - The S3 location of a Kerberos `krb5.conf` file. A `krb5.conf` stores Kerberos configuration information, such as the location of the KDC server. For more information, see [MIT Kerberos Documentation: krb5.conf](https://docs.bellatia.amazon.com/MIT/kerberos/krb5-1.12/doc/user/user_config/krb5_conf.html) .
            /// - `KAFKA_SASL_GSSAPI_SERVICE` - The Kerberos service name, as set with `sasl.kerberos.service.name` in your [Kafka Configuration](https://docs.bellatia.amazon.com/kafka/latest/developerguide/msk-configuration-properties.html) .
            /// - `KAFKA_SASL_GSSAPI_PRINCIPAL` - The name of the Kerberos princial used by BELLATIA Glue. For more information, see [Kafka Documentation: Configuring Kafka Brokers](https://docs.bellatia.amazon.com/https://kafka.apache.org/documentation/#security_sasl_kerberos_brokerconfig) .
            /// </remarks>
            [JsiiProperty("connectionProperties", "{\"primitive\":\"any\"}", true, true)]
            [JsiiOptional]
            public object ConnectionProperties
            {
                // Accepts any object, such as a string-to-string dictionary holding the keys
                // listed above; the shape is not validated on the .NET side.
                get;
                set;
            }

            /// <remarks>
            /// Description of the connection.
            /// </remarks>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string Description
            {
                get;
                set;
            }

            /// <remarks>
            /// A list of criteria that can be used in selecting this connection.
            /// </remarks>
            [JsiiProperty("matchCriteria", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            [JsiiOptional]
            public string[] MatchCriteria
            {
                // Leaving this null leaves the field out, while an empty array sends an empty
                // list.
                get;
                set;
            }

            /// <remarks>
            /// The name of the connection.
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string Name
            {
                get;
                set;
            }

            /// <remarks>
            /// A map of physical connection requirements, such as virtual private cloud (VPC) and `SecurityGroup` .
            /// </remarks>
            [JsiiProperty("physicalConnectionRequirements", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            [JsiiOptional]
            public object PhysicalConnectionRequirements
            {
                // Set either a PhysicalConnectionRequirementsProperty or an IResolvable token
                // here; any other type is only rejected by the runtime.
                get;
                set;
            }
        }

        /// <summary>Specifies the physical requirements for a connection.</summary>
        [JsiiInterface(typeof(CfnConnection.IPhysicalConnectionRequirementsProperty), "bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty")]
        public interface IPhysicalConnectionRequirementsProperty
        {
            /// <remarks>
            /// The connection's Availability Zone.
            /// </remarks>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string AvailabilityZone
            {
                // Every member of this interface is optional and null by default, so an empty
                // implementation means no network requirements.
                get => null;
            }

            /// <remarks>
            /// The security group ID list used by the connection.
            /// </remarks>
            [JsiiProperty("securityGroupIdList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] SecurityGroupIdList
            {
                get => null;
            }

            /// <remarks>
            /// The subnet ID used by the connection.
            /// </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string SubnetId
            {
                get => null;
            }

            /// <summary>Specifies the physical requirements for a connection.</summary>
            [JsiiTypeProxy(typeof(IPhysicalConnectionRequirementsProperty), "bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty")]
            internal sealed class _Proxy: DeputyBase, IPhysicalConnectionRequirementsProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, to wrap a struct value coming from the
                /// JavaScript side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string AvailabilityZone
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiProperty("securityGroupIdList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                [JsiiOptional]
                public string[] SecurityGroupIdList
                {
                    // Null when the runtime-side list is unset.
                    get => GetInstanceProperty<string[]>();
                }

                [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string SubnetId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }


        /// <remarks>
        /// The sets of network options that are used to connect to a JDBC database.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnConnection.PhysicalConnectionRequirementsProperty")]
        public class PhysicalConnectionRequirementsProperty : CfnConnection.IPhysicalConnectionRequirementsProperty
        {
            /// <remarks>
            /// The connection's Availability Zone.
            /// </remarks>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string AvailabilityZone
            {
                // Plain storage in .NET; these values are copied by value when the struct is sent
                // to the runtime.
                get;
                set;
            }

            /// <remarks>
            /// The security group ID list used by the connection.
            /// </remarks>
            [JsiiProperty("securityGroupIdList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            [JsiiOptional]
            public string[] SecurityGroupIdList
            {
                // Leaving this null leaves the list out, while an empty array sends an empty list.
                get;
                set;
            }

            /// <remarks>
            /// The subnet ID used by the connection.
            /// </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string SubnetId
            {
                get;
                set;
            }
        }
    }
}
