/*
 * Adds optional EC2 sizing and task-definition settings to the inherited network load-balanced
 * base settings. Each member returns null unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the NetworkLoadBalancedEc2Service service.</summary>
    [JsiiInterface(nativeType: typeof(INetworkLoadBalancedEc2ServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedEc2ServiceProps")]
    public interface INetworkLoadBalancedEc2ServiceProps : INetworkLoadBalancedServiceBaseProps
    {
        /// <summary>
        /// Sizing values are doubles. No range or unit checks happen in this binding.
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
        /// Independent of MemoryLimitMiB; both, either or neither may be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryReservationMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryReservationMiB
        {
            get => null;
        }

        /// <summary>
        /// The EC2 task definition class, passed by its fqn; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Ec2TaskDefinition? TaskDefinition
        {
            get => null;
        }
    }
}
