/*
 * Lists what is needed to refer to a cluster that already exists rather than create one: its
 * identifiers, endpoint addresses, port and security group. No member has a default body, so an
 * implementer must supply all seven.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties that describe an existing cluster instance.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DatabaseClusterAttributes")]
    public interface IDatabaseClusterAttributes
    {
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterEndpointAddress
        {
            get;
        }

        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            get;
        }

        [JsiiProperty(name: "instanceEndpointAddresses", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] InstanceEndpointAddresses
        {
            get;
        }

        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] InstanceIdentifiers
        {
            get;
        }

        /// <summary>
        /// The jsii number primitive maps to double, so a port such as 8080 arrives as 8080.0 and
        /// converts back to a whole number without loss.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}")]
        string ReaderEndpointAddress
        {
            get;
        }

        /// <summary>
        /// Uses the ISecurityGroup type from the EC2 namespace imported at the top of the file.
        /// </summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
        {
            get;
        }
    }
}
