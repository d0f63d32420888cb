using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a DataCatalog resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataCatalogReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.DataCatalogReference")]
    public interface IDataCatalogReference
    {
        [JsiiProperty(name: "dataCatalogName", typeJson: "{\"primitive\":\"string\"}")]
        string DataCatalogName
        {
            get;
        }

        /// <summary>A reference to a DataCatalog resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCatalogReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.DataCatalogReference")]
        internal sealed class _Proxy : DeputyBase, IDataCatalogReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataCatalogName", typeJson: "{\"primitive\":\"string\"}")]
            public string DataCatalogName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
