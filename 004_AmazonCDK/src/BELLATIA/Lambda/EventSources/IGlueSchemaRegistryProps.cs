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
    [JsiiInterface(typeof(IGlueSchemaRegistryProps), "bellatia-cdk-lib.bellatia_lambda_event_sources.GlueSchemaRegistryProps")]
    public interface IGlueSchemaRegistryProps : Amazon.CDK.BELLATIA.Lambda.ISchemaRegistryProps
    {
        /// <summary>The Glue schema registry.</summary>
        /// <remarks>
        /// default: - No Glue schema registry.

        /// stability: Stable
        /// </remarks>
        [JsiiProperty("schemaRegistry", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnRegistry\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Glue.CfnRegistry? SchemaRegistry
        {
            // Null default for implementers that give only the ARN.
            get => null;
        }

        /// <summary>The Glue schema registry ARN.</summary>
        /// <remarks>
        /// default: - No Glue schema registry ARN.

        /// stability: Stable
        /// </remarks>
        [JsiiProperty("schemaRegistryArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? SchemaRegistryArn
        {
            // Null default for implementers that give only the registry object.
            get => null;
        }

        /// <summary>
        /// Proxy for props created in JavaScript; the base-interface members are read through here
        /// as well.
        /// </summary>
        [JsiiTypeProxy(typeof(IGlueSchemaRegistryProps), "bellatia-cdk-lib.bellatia_lambda_event_sources.GlueSchemaRegistryProps")]
        internal sealed class _Proxy : DeputyBase, IGlueSchemaRegistryProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Glue schema registry.</summary>
            /// <remarks>
            /// default: - No Glue schema registry.

            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("schemaRegistry", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnRegistry\"}", true)]
            public Amazon.CDK.BELLATIA.Glue.CfnRegistry? SchemaRegistry
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.CfnRegistry?>();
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
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The record format.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("eventRecordFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventRecordFormat\"}")]
            public Amazon.CDK.BELLATIA.Lambda.EventRecordFormat EventRecordFormat
            {
                // Declared on the base props interface, and read from the runtime here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.EventRecordFormat>()!;
            }

            /// <summary>The attributes that for validation methods in the event source mapping.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("schemaValidationConfigs", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaValidationConfig[] SchemaValidationConfigs
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IKafkaSchemaValidationConfig[]>()!;
            }
        }
    }
}
