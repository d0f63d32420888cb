using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using Constructs;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>
    /// Amazon Aurora Resource class.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(DatabaseClusterBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseClusterBase")]
    internal sealed class DatabaseClusterBaseProxy : DatabaseClusterBase
    {
        /// <summary>
        /// Built by the jsii runtime from a reference to an object in the backing runtime; the
        /// constructor is private because user code never creates this proxy.
        /// </summary>
        private DatabaseClusterBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The endpoint to use for read/write operations.</summary>
        [JsiiProperty(name: "clusterEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint ClusterEndpoint
        {
            // The null-forgiving operator is used because the property is declared required in its
            // jsii type, so a null here would mean the runtime broke that contract.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }
        
        /// <summary>The instance identifier.</summary>
        [JsiiProperty(name: "clusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public override string ClusterIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>Endpoint to use for load-balanced read-only operations.</summary>
        [JsiiProperty(name: "clusterReadEndpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"}")]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint ClusterReadEndpoint
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint>()!;
        }
        
        /// <summary>Access to the network connections.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The type name ends in an underscore, but the jsii name is still "connections"; the
            // binding comes from the attribute, not the C# name.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }
        
        /// <summary>Endpoints which address each individual replica.</summary>
        [JsiiProperty(name: "instanceEndpoints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.Endpoint\"},\"kind\":\"array\"}}")]
        public override Amazon.CDK.BELLATIA.RDS.Endpoint[] InstanceEndpoints
        {
            // A new array is read from the runtime each time, so changes to the returned array do
            // not reach the cluster.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.Endpoint[]>()!;
        }
        
        /// <summary>Identifiers of the replicas.</summary>
        [JsiiProperty(name: "instanceIdentifiers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public override string[] InstanceIdentifiers
        {
            // This has one entry per replica, in the same order as InstanceEndpoints.
            get => GetInstanceProperty<string[]>()!;
        }
        
        /// <summary>The engine.</summary>
        [JsiiProperty(name: "engine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IClusterEngine\"}", isOptional: true)]
        [JsiiOptional]
        public override Amazon.CDK.BELLATIA.RDS.IClusterEngine? Engine
        {
            // This is the only optional member on the base type, so it has no null-forgiving
            // operator, and callers must handle null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.RDS.IClusterEngine?>();
        }
        
        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like `Role`, `Bucket`, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like `Role.fromRoleArn`, `Bucket.fromBucketName`, etc.),
        /// that might be different than the stack they were imported into.
        /// </remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public override Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // The value is read on every access rather than cached, so it always matches the
            // backing object.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
        
        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public override Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }
        
        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public override Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
