using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>
    /// A reference to a DataSource resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.DataSourceReference")]
    public interface IDataSourceReference
    {
        /// <summary>The id of the DataSource resource.</summary>
        [JsiiProperty(name: "dataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        string DataSourceId
        {
            // This ID is meaningful only together with KnowledgeBaseId; the pair names one data
            // source.
            get;
        }

        /// <summary>The knowledge base id of the DataSource resource.</summary>
        [JsiiProperty(name: "knowledgeBaseId", typeJson: "{\"primitive\":\"string\"}")]
        string KnowledgeBaseId
        {
            // The knowledge base that owns the data source; pass it with DataSourceId, not alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.DataSourceReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDataSourceReference
        {
            /// <summary>
            /// Created by the runtime around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of the DataSource resource.</summary>
            [JsiiProperty(name: "dataSourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataSourceId
            {
                // Both IDs are read from the same JavaScript object, so they stay consistent with
                // each other.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The knowledge base id of the DataSource resource.</summary>
            [JsiiProperty(name: "knowledgeBaseId", typeJson: "{\"primitive\":\"string\"}")]
            public string KnowledgeBaseId
            {
                // The attribute name "knowledgeBaseId" must match the JavaScript property exactly.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
