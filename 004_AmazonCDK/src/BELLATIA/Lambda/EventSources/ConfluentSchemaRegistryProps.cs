using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.SecretsManager;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda_event_sources.ConfluentSchemaRegistryProps")]
    public class ConfluentSchemaRegistryProps : Amazon.CDK.BELLATIA.Lambda.EventSources.IConfluentSchemaRegistryProps
    {
        /// <summary>The type of authentication the schema registry should use.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("authenticationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaRegistryAccessConfigType\"}")]
        public Amazon.CDK.BELLATIA.Lambda.KafkaSchemaRegistryAccessConfigType AuthenticationType
        {
            // Required, like every property of this class: none is marked JsiiOptional.
            get;
            set;
        }

        /// <summary>The URI of the schema registry.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("schemaRegistryUri", "{\"primitive\":\"string\"}")]
        public string SchemaRegistryUri
        {
            // Passed as given; no format check happens on the .NET side.
            get;
            set;
        }

        /// <summary>The Secrets Manager secret to access the schema registry.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}")]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // The secret holding the credentials the registry access uses.
            get;
            set;
        }

        /// <summary>The record format.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("eventRecordFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventRecordFormat\"}")]
        public Amazon.CDK.BELLATIA.Lambda.EventRecordFormat EventRecordFormat
        {
            get;
            set;
        }

        /// <summary>The attributes that for validation methods in the event source mapping.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("schemaValidationConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig\"},\"kind\":\"array\"}}")]
        public Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaValidationConfig[] SchemaValidationConfigs
        {
            // Required array; the element type is fixed by the collection signature in the
            // attribute.
            get;
            set;
        }
    }
}
