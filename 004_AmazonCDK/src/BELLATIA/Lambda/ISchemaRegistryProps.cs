using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Schema Registry configuration for Kafka event sources.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaRegistryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SchemaRegistryProps")]
    public interface ISchemaRegistryProps
    {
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
        EventRecordFormat EventRecordFormat
        {
            // Required getter: any implementation must supply a record format, since the binding
            // declares no optional marker for it.
            get;
        }

        /// <summary>(experimental) An array of schema validation configurations for messages that are passed to function.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "schemaValidationConfigs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig\"},\"kind\":\"array\"}}", isOverride: false, isAsync: false)]
        IKafkaSchemaValidationConfig[] SchemaValidationConfigs
        {
            // Array of validation entries; the binding places no bound on its length and does not
            // check for duplicates.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaRegistryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SchemaRegistryProps")]
        internal sealed class _Proxy : DeputyBase, ISchemaRegistryProps
        {
            /// <summary>
            /// Created only by the jsii runtime around an existing JavaScript props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
                // Enum value read from the JavaScript side on every access; nothing is cached in
                // .NET.
                get => GetInstanceProperty<EventRecordFormat>()!;
            }

            /// <summary>(experimental) An array of schema validation configurations for messages that are passed to function.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty(name: "schemaValidationConfigs", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.KafkaSchemaValidationConfig\"},\"kind\":\"array\"}}", isOverride: false, isAsync: false)]
            public IKafkaSchemaValidationConfig[] SchemaValidationConfigs
            {
                // Fetched anew from the runtime on each read, so changes to the returned array do
                // not write back to the JavaScript object.
                get => GetInstanceProperty<IKafkaSchemaValidationConfig[]>()!;
            }
        }
    }
}
