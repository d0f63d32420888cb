/*
 * Identifies an Athena data catalog by name only, through a jsii interface whose nested _Proxy
 * stands in for a JavaScript object and reads DataCatalogName from it on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A DataCatalog that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IDataCatalogReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.DataCatalogReference")]
    public interface IDataCatalogReference
    {
        /// <summary>The DataCatalogName.</summary>
        [JsiiProperty(name: "dataCatalogName", typeJson: "{\"primitive\":\"string\"}")]
        string DataCatalogName
        {
            // Any implementing class must supply the name; nothing here checks that it is
            // non-empty.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCatalogReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.DataCatalogReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IDataCatalogReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DataCatalogName.</summary>
            [JsiiProperty(name: "dataCatalogName", typeJson: "{\"primitive\":\"string\"}")]
            public string DataCatalogName
            {
                // Nothing is cached in the proxy, so every access asks the runtime for the current
                // value again.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
