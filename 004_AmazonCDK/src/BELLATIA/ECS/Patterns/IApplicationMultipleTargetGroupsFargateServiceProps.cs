/*
 * Extends the shared multiple-target-group settings with Fargate networking, sizing, platform and
 * task-definition choices. Each is optional and returns null unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Properties for a ApplicationMultipleTargetGroupsFargateService service.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationMultipleTargetGroupsFargateServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsFargateServiceProps")]
    public interface IApplicationMultipleTargetGroupsFargateServiceProps : IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// Nullable bool: true, false and unset are all distinct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AssignPublicIp
        {
            get => null;
        }

        /// <summary>
        /// Sizing numbers arrive as doubles, so 512 becomes 512.0. The binding applies no range
        /// checks.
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
        /// A nullable platform-version type; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
        {
            get => null;
        }

        /// <summary>
        /// Differs from the EC2 variant's member of the same name only in the task-definition class
        /// it accepts.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition? TaskDefinition
        {
            get => null;
        }
    }
}
