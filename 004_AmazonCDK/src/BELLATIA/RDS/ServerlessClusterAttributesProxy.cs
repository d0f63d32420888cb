/*
 * Describes an existing serverless cluster by attributes read through the jsii runtime. Only the
 * cluster identifier is required. The endpoint, port, reader endpoint, secret and security groups
 * are optional and come back null when the runtime holds no value. Every getter reads afresh from
 * the reference held by the base class.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.SecretsManager;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A reference to a serverless cluster.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IServerlessClusterAttributes), "bellatia-cdk-lib.bellatia_rds.ServerlessClusterAttributes")]
    internal sealed class ServerlessClusterAttributesProxy : DeputyBase, IServerlessClusterAttributes
    {
        /// <summary>
        /// This constructor is private, so only the runtime creates instances, by reflection, when
        /// it returns an IServerlessClusterAttributes reference.
        /// </summary>
        private ServerlessClusterAttributesProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The serverless cluster identifier.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("clusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string ClusterIdentifier
        {
            // This is the one required attribute, so it carries no JsiiOptional marker and is
            // expected to have a value.
            get => GetInstanceProperty<string>("ClusterIdentifier");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("clusterEndpointAddress", "{\"primitive\":\"string\"}", true, false)]
        public string ClusterEndpointAddress
        {
            // Returns null when no endpoint address was given.
            get => GetInstanceProperty<string>("ClusterEndpointAddress");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // The port is a jsii number, so it arrives as a nullable double rather than an int.
            // Callers that need an integer port must convert it and handle null.
            get => GetInstanceProperty<double?>("Port");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("readerEndpointAddress", "{\"primitive\":\"string\"}", true, false)]
        public string ReaderEndpointAddress
        {
            // Returns null when no reader endpoint address was given.
            get => GetInstanceProperty<string>("ReaderEndpointAddress");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", true, false)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret Secret
        {
            // Returns null when no secret was attached.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>("Secret");
        }
    
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional()]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // The runtime converts a jsii array into this .NET array. It returns null when no
            // security groups were given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>("SecurityGroups");
        }
    }
}
