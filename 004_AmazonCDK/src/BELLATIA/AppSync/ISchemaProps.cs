using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) Props for Schema.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISchemaProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SchemaProps")]
    public interface ISchemaProps
    {
        /// <summary>File path to the schema.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "filePath", typeJson: "{\"primitive\":\"string\"}")]
        string FilePath
        {
            get;
        }

        /// <summary>Proxy class for <see cref="ISchemaProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SchemaProps")]
        internal sealed class _Proxy : DeputyBase, ISchemaProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>File path to the schema.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "filePath", typeJson: "{\"primitive\":\"string\"}")]
            public string FilePath
            {
                // The path is handed over as a string; nothing here checks that it exists or
                // resolves it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
