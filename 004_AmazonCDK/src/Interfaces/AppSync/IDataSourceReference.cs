/*
 * Describes, for the jsii runtime, a reference that carries only a data source ARN string, and
 * supplies a nested proxy through which an object living on the JavaScript side is read as this
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a DataSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DataSourceReference")]
    public interface IDataSourceReference
    {
        [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string DataSourceArn
        {
            get;
        }

        /// <summary>A reference to a DataSource resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DataSourceReference")]
        internal sealed class _Proxy : DeputyBase, IDataSourceReference
        {
            /// <summary>
            /// Private: the runtime builds proxies itself, handing over the by-reference handle to
            /// the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DataSourceArn
            {
                // Fetched from the runtime on every read and stored nowhere in the proxy; the !
                // only hushes the nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
