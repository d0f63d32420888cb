using Amazon.CDK.BELLATIA.Glue;
using Amazon.CDK.BELLATIA.Lambda;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    #pragma warning disable CS0672,CS0809,CS1591

    /// <summary>Properties for a Glue schema registry.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda_event_sources.GlueSchemaRegistryProps")]
    public class GlueSchemaRegistryProps : Amazon.CDK.BELLATIA.Lambda.EventSources.IGlueSchemaRegistryProps
    {
        /// <summary>The Glue schema registry.</summary>
        /// <remarks>
        /// default: - No Glue schema registry.

        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("schemaRegistry", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnRegistry\"}", true)]
        public Amazon.CDK.BELLATIA.Glue.CfnRegistry? SchemaRegistry
        {
            // Optional; it is also possible to give only the ARN below, and the runtime decides
            // what happens when both or neither are set.
            get;
            set;
        }

        /// <summary>The Glue schema registry ARN.</summary>
        /// <remarks>
        /// default: - No Glue schema registry ARN.

        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("schemaRegistryArn", "{\"primitive\":\"string\"}", true)]
        public string? SchemaRegistryArn
        {
            // Optional; sent as a plain string with no check here.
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
            // Required record format.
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
            // Required array of validation settings.
            get;
            set;
        }
    }
}
