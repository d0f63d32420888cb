/*
 * Attributes for referring to an existing serverless cluster. The identifier is required, and the
 * endpoint addresses, port, secret and security groups are optional with null defaults.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SecretsManager;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A reference to a serverless cluster.</summary>
    [JsiiInterface(nativeType: typeof(IServerlessClusterAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ServerlessClusterAttributes")]
    public interface IServerlessClusterAttributes
    {
        /// <summary>
        /// There is no default getter, so every attribute set must name the cluster.
        /// </summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ClusterIdentifier
        {
            get;
        }

        /// <summary>
        /// Null means the writer endpoint address was not supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ClusterEndpointAddress
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so port 8000 is carried as 8000.0. Null means no port was
        /// supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Port
        {
            get => null;
        }

        /// <summary>
        /// Null means no reader endpoint address was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readerEndpointAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ReaderEndpointAddress
        {
            get => null;
        }

        /// <summary>
        /// Null means no secret is referenced.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret? Secret
        {
            get => null;
        }

        /// <summary>
        /// A null array means no groups were given, while an empty array is still a supplied value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }
    }
}
