/*
 * Carries the SchemaName that identifies an Entity Resolution schema mapping, as a jsii interface
 * whose nested _Proxy reads it from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A reference to a SchemaMapping resource.</summary>
    [JsiiInterface(nativeType: typeof(ISchemaMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.SchemaMappingReference")]
    public interface ISchemaMappingReference
    {
        /// <summary>The SchemaName of the SchemaMapping resource.</summary>
        [JsiiProperty(name: "schemaName", typeJson: "{\"primitive\":\"string\"}")]
        string SchemaName
        {
            get;
        }

        /// <summary>
        /// The runtime wraps JavaScript reference objects of this type in this class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISchemaMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.SchemaMappingReference")]
        internal sealed class _Proxy : DeputyBase, ISchemaMappingReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SchemaName of the SchemaMapping resource.</summary>
            [JsiiProperty(name: "schemaName", typeJson: "{\"primitive\":\"string\"}")]
            public string SchemaName
            {
                // Reads schemaName via the runtime each time; a null value passes the ! unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
