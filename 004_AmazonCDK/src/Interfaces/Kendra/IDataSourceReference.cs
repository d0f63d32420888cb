/*
 * Identifies a Kendra data source by its ARN and its id, together with the id of an index. The
 * nested _Proxy lets the jsii runtime present a JavaScript-side object as this interface. Each of
 * its three getters performs its own GetInstanceProperty call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kendra
{
    /// <summary>A reference to a DataSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.DataSourceReference")]
    public interface IDataSourceReference
    {
        [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string DataSourceArn
        {
            get;
        }

        [JsiiProperty(name: "dataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        string DataSourceId
        {
            get;
        }

        /// <summary>
        /// IndexId travels with DataSourceId, so a caller that needs both ids gets them from the
        /// same reference.
        /// </summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        string IndexId
        {
            get;
        }

        /// <summary>A reference to a DataSource resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.DataSourceReference")]
        internal sealed class _Proxy : DeputyBase, IDataSourceReference
        {
            /// <summary>
            /// The runtime builds the proxy from a remote reference, and the constructor does no
            /// work of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DataSourceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "dataSourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string DataSourceId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexId
            {
                // The ! hides nullable warnings only; a null from the runtime is returned as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
