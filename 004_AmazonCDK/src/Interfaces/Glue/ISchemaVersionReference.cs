using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A SchemaVersion reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionReference")]
    public interface ISchemaVersionReference
    {
        /// <summary>
        /// The unique ID assigned to a version of the schema.
        /// </summary>
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}")]
        string VersionId
        {
            // The version ID may be a token until deployment resolves it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaVersionReference
        {
            /// <summary>
            /// This proxy wraps an existing JavaScript SchemaVersionReference and is created only
            /// by the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The unique ID assigned to a version of the schema.
            /// </summary>
            [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}")]
            public string VersionId
            {
                // The value comes through the bridge each read with no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
