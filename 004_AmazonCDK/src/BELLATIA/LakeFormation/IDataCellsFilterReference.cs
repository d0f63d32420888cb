using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a DataCellsFilter resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataCellsFilterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.DataCellsFilterReference")]
    public interface IDataCellsFilterReference
    {
        /// <summary>The DatabaseName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            // The jsii name is the camel-case "databaseName". The runtime matches this property by
            // that attribute, so renaming the C# member alone does not change the JavaScript value
            // that is read.
            get;
        }

        /// <summary>The DataCellsFilterName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "dataCellsFilterName", typeJson: "{\"primitive\":\"string\"}")]
        string DataCellsFilterName
        {
            get;
        }

        /// <summary>The TableCatalogId of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "tableCatalogId", typeJson: "{\"primitive\":\"string\"}")]
        string TableCatalogId
        {
            get;
        }

        /// <summary>The TableName of the DataCellsFilter resource.</summary>
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCellsFilterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.DataCellsFilterReference")]
        internal sealed class _Proxy : DeputyBase, IDataCellsFilterReference
        {
            /// <summary>
            /// The runtime builds this proxy from a by-reference handle to an existing JavaScript
            /// object, which is why the constructor is private and takes no other state. Every
            /// getter reads through that handle on each access rather than caching.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DatabaseName of the DataCellsFilter resource.</summary>
            [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                // The null-forgiving operator only silences the compiler. If the JavaScript side
                // returns null, callers still receive null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The DataCellsFilterName of the DataCellsFilter resource.</summary>
            [JsiiProperty(name: "dataCellsFilterName", typeJson: "{\"primitive\":\"string\"}")]
            public string DataCellsFilterName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The TableCatalogId of the DataCellsFilter resource.</summary>
            [JsiiProperty(name: "tableCatalogId", typeJson: "{\"primitive\":\"string\"}")]
            public string TableCatalogId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The TableName of the DataCellsFilter resource.</summary>
            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                // The property name comes from the enclosing JsiiProperty attribute, not from the
                // C# member name, so that attribute must stay in step with the interface
                // declaration.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
