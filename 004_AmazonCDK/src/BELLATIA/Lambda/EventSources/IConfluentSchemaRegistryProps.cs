using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SecretsManager;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    /// <summary>
    /// Configuration properties for Confluent Schema Registry.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConfluentSchemaRegistryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_event_sources.ConfluentSchemaRegistryProps")]
    public interface IConfluentSchemaRegistryProps : ISchemaRegistryProps
    {
        /// <summary>
        /// (experimental) The type of authentication that Lambda uses to access the DB cluster.
        /// <para>
        /// With managed streaming for Kafka this is set to BASIC_AUTH
        /// For self managed Kafka this value can be either CLIENT_CERTIFICATE_TLS_AUTH (Mutual TLS authentication) or
        /// SERVER_ROOT_CA_CERTIFICATE (Self-signed certificate.)
        /// 
        /// </para>
        /// </summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "authenticationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType\"}", isOverride: false, isAsync: false)]
        KafkaSchemaRegistryAccessConfigType AuthenticationType
        {
            // Only the access-config enum type is accepted; which of its values fit a given Kafka
            // setup is described above, not enforced by this binding.
            get;
        }

        /// <summary>
        /// (experimental) The URI of your schema registry.
        /// <para>e.g. https://psrc-4kk8v.us-east-2.bellatia.confluent.cloud</para>
        /// </summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "schemaRegistryUri", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
        string SchemaRegistryUri
        {
            // Plain string; the binding does not validate it as a URI.
            get;
        }

        /// <summary>
        /// (experimental) The secret to access your schema registry credentials.
        /// <para>
        /// The secret must contain your schema registry credentials as a key-value pair.
        /// e.g. <b>username</b> = xxxx and <b>password</b> = yyyy
        /// 
        /// </para>
        /// </summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: false, isAsync: false)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // Only a reference to the secret passes through here; the credential values are not
            // read by this binding.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IConfluentSchemaRegistryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_event_sources.ConfluentSchemaRegistryProps")]
        internal sealed class _Proxy : DeputyBase, IConfluentSchemaRegistryProps
        {
            /// <summary>
            /// Created only by the jsii runtime; it also carries the inherited schema-registry
            /// props, so every member of both interfaces must be forwarded.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// (experimental) The type of authentication that Lambda uses to access the DB cluster.
            /// <para>
            /// With managed streaming for Kafka this is set to BASIC_AUTH
            /// For self managed Kafka this value can be either CLIENT_CERTIFICATE_TLS_AUTH (Mutual TLS authentication) or
            /// SERVER_ROOT_CA_CERTIFICATE (Self-signed certificate.)
            /// 
            /// </para>
            /// </summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "authenticationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType\"}", isOverride: false, isAsync: false)]
            public KafkaSchemaRegistryAccessConfigType AuthenticationType
            {
                // Forwarded to the JavaScript object on each access, like every getter in this
                // proxy.
                get => GetInstanceProperty<KafkaSchemaRegistryAccessConfigType>()!;
            }

            /// <summary>
            /// (experimental) The URI of your schema registry.
            /// <para>e.g. https://psrc-4kk8v.us-east-2.bellatia.confluent.cloud</para>
            /// </summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "schemaRegistryUri", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isAsync: false)]
            public string SchemaRegistryUri
            {
                // Returned exactly as the JavaScript side holds it; no trimming or validation
                // happens here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// (experimental) The secret to access your schema registry credentials.
            /// <para>
            /// The secret must contain your schema registry credentials as a key-value pair.
            /// e.g. <b>username</b> = xxxx and <b>password</b> = yyyy
            /// 
            /// </para>
            /// </summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOverride: false, isAsync: false)]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
            {
                // Yields the secret object held by the JavaScript side, not the credential text
                // inside it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>()!;
            }

            /// <summary>
            /// (experimental) The record format that Lambda delivers to your function after schema validation.
            /// <para>
            /// - Choose JSON to have Lambda deliver the record to your function as a standard JSON object.
            /// - Choose SOURCE to have Lambda deliver the record to your function in its original source format.
            /// Lambda removes all schema metadata, such as the schema ID, from the record.
            /// 
            /// </para>
            /// </summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "eventRecordFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventRecordFormat\"}", isOverride: false, isAsync: false)]
            public EventRecordFormat EventRecordFormat
            {
                // Inherited from the base props interface; the proxy must implement it too, since
                // a sealed class cannot inherit another interface's proxy.
                get => GetInstanceProperty<EventRecordFormat>()!;
            }

            /// <summary>(experimental) An array of schema validation configurations for messages that are passed to function.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "schemaValidationConfigs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig\"},\"kind\":\"array\"}}", isOverride: false, isAsync: false)]
            public IKafkaSchemaValidationConfig[] SchemaValidationConfigs
            {
                // Inherited member, forwarded the same way as in the base props proxy.
                get => GetInstanceProperty<IKafkaSchemaValidationConfig[]>()!;
            }
        }
    }
}
