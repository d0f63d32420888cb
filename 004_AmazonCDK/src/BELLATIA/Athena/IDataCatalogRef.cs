using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Athena
{
    /// <summary>A reference to a DataCatalog resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataCatalogRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IDataCatalogRef")]
    public interface IDataCatalogRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DataCatalog resource.</summary>
        [JsiiProperty(name: "dataCatalogRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.DataCatalogReference\"}")]
        Amazon.CDK.Interfaces.Athena.IDataCatalogReference DataCatalogRef
        {
            // Identifies the catalog by name through the nested reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataCatalogRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_athena.IDataCatalogRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Athena.IDataCatalogRef
        {
            /// <summary>
            /// Private so the jsii runtime alone creates proxies for existing JavaScript instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DataCatalog resource.</summary>
            [JsiiProperty(name: "dataCatalogRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_athena.DataCatalogReference\"}")]
            public Amazon.CDK.Interfaces.Athena.IDataCatalogReference DataCatalogRef
            {
                // Resolved from JavaScript on each access, with the null-forgiving operator adding
                // no check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Athena.IDataCatalogReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Inherited from IConstruct and fetched through the runtime rather than cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
