/*
 * Identifies an existing single instance by its endpoint address, identifier and port, all of
 * which are required because none has a default body.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties that describe an existing instance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DatabaseInstanceAttributes")]
    public interface IDatabaseInstanceAttributes
    {
        [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceEndpointAddress
        {
            get;
        }

        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceIdentifier
        {
            get;
        }

        /// <summary>
        /// Carried as double because jsii numbers map to that type, even though a port is a whole
        /// number.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }
    }
}
