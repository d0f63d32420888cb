using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties that describe an existing database instance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseInstanceAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseInstanceAttributes")]
    public interface IDatabaseInstanceAttributes
    {
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.RDS.IInstanceEngine? Engine
        {
            get => null;
        }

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
        /// A jsii number maps to double. IDatabaseInstance reports its port as a string instead.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        /// <summary>
        /// This array is required and non-nullable, though an empty array still satisfies the
        /// declared type.
        /// </summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get;
        }
    }
}
