using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Schema reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISchemaReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaReference")]
    public interface ISchemaReference
    {
        /// <summary>
        /// The ARN of the schema.
        /// </summary>
        [JsiiProperty(name: "schemaArn", typeJson: "{\"primitive\":\"string\"}")]
        string SchemaArn
        {
            // The schema ARN may be an unresolved token during synthesis, so treat it as an opaque
            // string.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SchemaReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISchemaReference
        {
            /// <summary>
            /// Only the bridge creates this proxy, around an existing JavaScript SchemaReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ARN of the schema.
            /// </summary>
            [JsiiProperty(name: "schemaArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SchemaArn
            {
                // The "!" silences the compiler only; a null from JavaScript passes through
                // unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
