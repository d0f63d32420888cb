using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) Options for the schema bind method.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISchemaBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SchemaBindOptions")]
    public interface ISchemaBindOptions
    {
        /// <summary>Proxy class for <see cref="ISchemaBindOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.SchemaBindOptions")]
        internal sealed class _Proxy : DeputyBase, ISchemaBindOptions
        {
            /// <summary>
            /// The interface has no members; the proxy exists only so that an object returned from
            /// the runtime can be typed on the .NET side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
