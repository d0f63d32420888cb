using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a DataCellsFilter resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataCellsFilterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataCellsFilterReference")]
    public interface IDataCellsFilterReference
    {
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            get;
        }

        [JsiiProperty(name: "dataCellsFilterName", typeJson: "{\"primitive\":\"string\"}")]
        string DataCellsFilterName
        {
            get;
        }

        [JsiiProperty(name: "tableCatalogId", typeJson: "{\"primitive\":\"string\"}")]
        string TableCatalogId
        {
            get;
        }

        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>The proxy for a DataCellsFilterReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCellsFilterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.DataCellsFilterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.IDataCellsFilterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "dataCellsFilterName", typeJson: "{\"primitive\":\"string\"}")]
            public string DataCellsFilterName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableCatalogId", typeJson: "{\"primitive\":\"string\"}")]
            public string TableCatalogId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
