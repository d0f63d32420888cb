using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties that describe an existing cluster instance.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterAttributes")]
    public class DatabaseClusterAttributes : IDatabaseClusterAttributes
    {
        /// <summary>The DNS address of this database cluster's writer endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string? ClusterEndpointAddress
        { get; set; }

        /// <summary>The instance identifier of this database cluster.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ClusterIdentifier
        { get; set; }

        /// <summary>The engine of the database cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOverride: true, isOptional: true)]
        public Amazon.CDK.BELLATIA.RDS.IClusterEngine? Engine
        { get; set; }

        /// <summary>The individual endpoint addresses of this database cluster's instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceEndpointAddresses", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public string[]? InstanceEndpointAddresses
        { get; set; }

        /// <summary>The identifiers of the replicas in this cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public string[]? InstanceIdentifiers
        { get; set; }

        /// <summary>The database port.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOverride: true, isOptional: true)]
        public double? Port
        { get; set; }

        /// <summary>The reader address of this database cluster's read-only endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string? ReaderEndpointAddress
        { get; set; }

        /// <summary>The security groups of this database cluster.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        { get; set; }
    }
}
