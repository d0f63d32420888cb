using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A SchemaVersionMetadata reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaVersionMetadataReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionMetadataReference")]
    public interface ISchemaVersionMetadataReference
    {
        /// <summary>
        /// The key in the metadata (key-value pair).
        /// </summary>
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
        string Key
        {
            // A metadata entry is identified only by key, schema version ID and value together; no
            // single field identifies it on its own.
            get;
        }

        /// <summary>
        /// The ID of the schema version.
        /// </summary>
        [JsiiProperty(name: "schemaVersionId", typeJson: "{\"primitive\":\"string\"}")]
        string SchemaVersionId
        {
            // This is the ID of the schema version that owns this metadata entry.
            get;
        }

        /// <summary>
        /// The value in the metadata (key-value pair).
        /// </summary>
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            // The value is part of the identity, so two entries that share a key but differ in
            // value are different references.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaVersionMetadataReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionMetadataReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaVersionMetadataReference
        {
            /// <summary>
            /// The bridge creates this proxy around a JavaScript SchemaVersionMetadataReference;
            /// each of the three properties below is a separate bridge call.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The key in the metadata (key-value pair).
            /// </summary>
            [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}")]
            public string Key
            {
                // The key is read on demand; reading all three fields makes three bridge
                // round-trips.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The ID of the schema version.
            /// </summary>
            [JsiiProperty(name: "schemaVersionId", typeJson: "{\"primitive\":\"string\"}")]
            public string SchemaVersionId
            {
                // The "!" gives no runtime null check on this value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The value in the metadata (key-value pair).
            /// </summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                // The value is fetched through the bridge each time and is not cached.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
