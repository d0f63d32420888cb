using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) Configurations for an AppSync Schema.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISchemaConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISchemaConfig")]
    public interface ISchemaConfig
    {
        /// <summary>(experimental) Reference to the API.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
            set;
        }

        /// <summary>(experimental) Definition of the schema.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "definition", typeJson: "{\"primitive\":\"string\"}")]
        string Definition
        {
            get;
            set;
        }

        /// <summary>Proxy class for <see cref="ISchemaConfig" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ISchemaConfig")]
        internal sealed class _Proxy : DeputyBase, ISchemaConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Reference to the API.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The null-forgiving operator hides the warning only; a missing value would still
                // reach the caller as null.
                get => GetInstanceProperty<string>()!;
                // A setter writes straight through to the runtime object, so the change is seen by
                // every holder of that reference.
                set => SetInstanceProperty(value);
            }

            /// <summary>(experimental) Definition of the schema.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "definition", typeJson: "{\"primitive\":\"string\"}")]
            public string Definition
            {
                // Definition is held as plain text; nothing on this side parses or checks it.
                get => GetInstanceProperty<string>()!;
                // Writes are forwarded to the runtime immediately, with no check on the .NET side.
                set => SetInstanceProperty(value);
            }
        }
    }
}
