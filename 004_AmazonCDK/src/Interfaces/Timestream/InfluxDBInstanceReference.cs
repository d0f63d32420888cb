/*
 * Holds two strings identifying an InfluxDBInstance, influxDbInstanceArn and influxDbInstanceId,
 * in a by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a InfluxDBInstance resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_timestream.InfluxDBInstanceReference")]
    public class InfluxDBInstanceReference : Amazon.CDK.Interfaces.Timestream.IInfluxDBInstanceReference
    {
        /// <summary>
        /// The jsii name uses the "Db" spelling of the C# property rather than the "DB" of the
        /// class name; both values start null.
        /// </summary>
        [JsiiProperty(name: "influxDbInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InfluxDbInstanceArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "influxDbInstanceId", typeJson: "{\"primitive\":\"string\"}")]
        public string InfluxDbInstanceId
        {
            get;
            set;
        }
    }
}
