/*
 * A by-value record describing an existing Neptune instance, passed to
 * DatabaseInstance.FromDatabaseInstanceAttributes for import. None of its three properties is
 * marked JsiiOptional, so all three are required.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties that describe an existing Neptune database instance.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_neptune.DatabaseInstanceAttributes")]
    public class DatabaseInstanceAttributes : IDatabaseInstanceAttributes
    {
        /// <summary>The database endpoint address.</summary>
        [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string InstanceEndpointAddress
        {
            get;
            set;
        }

        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string InstanceIdentifier
        {
            get;
            set;
        }

        /// <summary>The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double Port
        {
            // Port is a non-nullable double because jsii numbers map to double; if it is never set
            // it reads 0, not null.
            get;
            set;
        }
    }
}
