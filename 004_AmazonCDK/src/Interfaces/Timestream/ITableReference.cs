/*
 * Describes a table reference held by the host through three read-only strings: DatabaseName,
 * TableArn and TableName. The nested proxy wraps the host handle, and each of its getters makes
 * its own host call, so reading all three takes three calls and the values are not fetched or
 * cached together.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.TableReference")]
    public interface ITableReference
    {
        /// <summary>
        /// The interface declares the three strings in the same order as the proxy, but the runtime
        /// matches them by the attribute's name, not by position.
        /// </summary>
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            get;
        }

        [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
        string TableArn
        {
            get;
        }

        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>The proxy for a TableReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.TableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.ITableReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
            public string DatabaseName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tableArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TableArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The ! here suppresses only the compiler's null warning; a null name from the host is
            /// passed straight back.
            /// </summary>
            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
