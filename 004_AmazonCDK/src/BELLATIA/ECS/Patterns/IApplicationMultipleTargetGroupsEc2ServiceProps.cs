/*
 * Extends the shared multiple-target-group settings with EC2 sizing and task-definition choices.
 * Each of these is optional and null by default.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the Ec2Service service.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationMultipleTargetGroupsEc2ServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsEc2ServiceProps")]
    public interface IApplicationMultipleTargetGroupsEc2ServiceProps : IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// CPU and both memory values are doubles. The binding checks neither their units nor that
        /// the reservation stays at or below the limit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Cpu
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryLimitMiB
        {
            get => null;
        }

        /// <summary>
        /// Kept separate from MemoryLimitMiB; both can be set, either can be set, or neither.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryReservationMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryReservationMiB
        {
            get => null;
        }

        /// <summary>
        /// A class typed by fqn, not a data interface, so it is passed as an object rather than as
        /// a bundle of values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition\"}", isOptional: true)]
        Ec2TaskDefinition? TaskDefinition
        {
            get => null;
        }
    }
}
