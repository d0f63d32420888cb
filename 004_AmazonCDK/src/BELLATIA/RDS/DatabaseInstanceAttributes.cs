using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties that describe an existing database instance.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceAttributes")]
    public class DatabaseInstanceAttributes : Amazon.CDK.BELLATIA.RDS.IDatabaseInstanceAttributes
    {
        /// <summary>(experimental) The database engine of this instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.RDS.IInstanceEngine Engine { get; set; }

        /// <summary>(experimental) The endpoint address.</summary>
        [JsiiProperty(name: "instanceEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string InstanceEndpointAddress { get; set; }

        /// <summary>(experimental) The instance identifier.</summary>
        [JsiiProperty(name: "instanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string InstanceIdentifier { get; set; }

        /// <summary>(experimental) The database port.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double Port { get; set; }

        /// <summary>(experimental) The security groups of this instance.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups { get; set; }
    }
}
