/*
 * Abstract resource base for a database cluster. Every property is abstract, so a concrete
 * subclass must supply the endpoints, identifiers, connections and engine. The JsiiClass attribute
 * ties the class to its jsii type name, so an instance can be backed by an object in the
 * JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A new or imported clustered database.</summary>
    [JsiiClass(nativeType: typeof(DatabaseClusterBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterBase")]
    public abstract class DatabaseClusterBase : Amazon.CDK.Resource
    {
        /// <summary>
        /// Used when the jsii runtime passes in a reference to an existing object instead of
        /// creating a new one.
        /// </summary>
        protected DatabaseClusterBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used when a subclass builds a new instance; the props go straight to the resource base.
        /// </summary>
        protected DatabaseClusterBase(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public abstract Endpoint ClusterEndpoint
        {
            get;
        }

        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ClusterIdentifier
        {
            get;
        }

        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public abstract Endpoint ClusterReadEndpoint
        {
            get;
        }

        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public abstract Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get;
        }

        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"},\"kind\":\"array\"}}")]
        public abstract Endpoint[] InstanceEndpoints
        {
            get;
        }

        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public abstract string[] InstanceIdentifiers
        {
            get;
        }

        /// <summary>
        /// Both abstract and optional: a subclass must override it, but the value it returns may be
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
        public abstract IClusterEngine? Engine
        {
            get;
        }
    }
}
