/*
 * Defines a queue-fed service construct on EC2 capacity, built on QueueProcessingServiceBase. The
 * constructor hands scope, id and the props to the jsii runtime, which creates the backing object.
 * Two read-only properties then read the resulting service and task definition from that object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>An Ec2 service running on an ECS cluster fed by a sqs queue.</summary>
    [JsiiClass(nativeType: typeof(QueueProcessingEc2Service), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingEc2Service", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.QueueProcessingEc2ServiceProps\"}}]")]
    public class QueueProcessingEc2Service : QueueProcessingServiceBase
    {
        /// <summary>
        /// Unlike the network base class, props has no default value here, so a props object must
        /// always be supplied.
        /// </summary>
        public QueueProcessingEc2Service(Constructs.Construct scope, System.String id, Amazon.CDK.BELLATIA.ECS.Patterns.IQueueProcessingEc2ServiceProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing runtime reference without creating a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueueProcessingEc2Service(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueueProcessingEc2Service(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Read from the backing object on each access; with no setter, .NET code cannot assign it.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2Service\"}")]
        public virtual Amazon.CDK.BELLATIA.ECS.Ec2Service Service
        {
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Ec2Service>();
        }

        /// <summary>
        /// Typed as Ec2TaskDefinition, matching the Ec2Service that Service returns.
        /// </summary>
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition\"}")]
        public virtual Amazon.CDK.BELLATIA.ECS.Ec2TaskDefinition TaskDefinition
        {
            get => this.GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Ec2TaskDefinition>();
        }
    }
}
