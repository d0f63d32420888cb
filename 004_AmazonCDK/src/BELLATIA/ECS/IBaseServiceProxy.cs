using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The interface for a service.
    /// </summary>
    [JsiiTypeProxy(typeof(IBaseService), "bellatia-cdk-lib.bellatia_ecs.IBaseService")]
    internal sealed class IBaseServiceProxy : DeputyBase, IBaseService
    {
        /// <summary>
        /// Wraps a service object held by the runtime, so every member is a live read across that
        /// boundary.
        /// </summary>
        private IBaseServiceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The cluster this service is scheduled on.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public ICluster Cluster
        {
            // The cluster comes back through its interface, so the concrete type depends on the
            // runtime object.
            get => GetInstanceProperty<ICluster>("Cluster");
        }

        /// <summary>
        /// The ARN of this service.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("serviceArn", "{\"primitive\":\"string\"}")]
        public string ServiceArn
        {
            // The ARN and name may be unresolved placeholder strings until deployment rather than
            // literal values.
            get => GetInstanceProperty<string>("ServiceArn");
        }

        /// <summary>
        /// The name of this service.
        /// </summary>
        /// <remarks>
        /// <strong>Attribute:</strong> true
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}")]
        public string ServiceName
        {
            get => GetInstanceProperty<string>("ServiceName");
        }

        /// <summary>
        /// The environment this resource belongs to.
        /// 
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // As the comment above explains, this can differ from Stack.Environment for imported
            // resources.
            get => GetInstanceProperty<IResourceEnvironment>("Env");
        }

        /// <summary>
        /// The stack in which this resource is defined.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>("Stack");
        }

        /// <summary>
        /// The tree node.
        /// </summary>
        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Node Node
        {
            // The node is fetched from the runtime on each read, so it should not be cached as a
            // .NET-owned object.
            get => GetInstanceProperty<Node>("Node");
        }
    }
}
