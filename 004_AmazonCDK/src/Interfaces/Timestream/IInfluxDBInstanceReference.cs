/*
 * Describes an instance reference held by the host through two read-only strings,
 * InfluxDbInstanceArn and InfluxDbInstanceId. The nested proxy wraps the host handle, and each
 * getter fetches its own value separately, so the two strings are not read together in one call
 * and nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a InfluxDBInstance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInfluxDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.InfluxDBInstanceReference")]
    public interface IInfluxDBInstanceReference
    {
        /// <summary>
        /// Both interface properties are getter-only, so .NET code can read but never assign these
        /// values through the interface.
        /// </summary>
        [JsiiProperty(name: "influxDbInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InfluxDbInstanceArn
        {
            get;
        }

        [JsiiProperty(name: "influxDbInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InfluxDbInstanceId
        {
            get;
        }

        /// <summary>The proxy for a InfluxDBInstanceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInfluxDBInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.InfluxDBInstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "influxDbInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InfluxDbInstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Like the Arn getter, this relies on the attribute name "influxDbInstanceId" to find
            /// the host member, so the spelling must match the host's.
            /// </summary>
            [JsiiProperty(name: "influxDbInstanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string InfluxDbInstanceId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
