/*
 * Declares, as a jsii interface, the shared settings for running an ECS task from Step Functions:
 * a required cluster and task definition, plus optional container overrides and integration
 * pattern.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>CommonEcsRunTask</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICommonEcsRunTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CommonEcsRunTaskProps")]
    public interface ICommonEcsRunTaskProps
    {
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
        }

        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            get;
        }

        /// <summary>
        /// This is an array rather than a list. Null means that no overrides are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("containerOverrides", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride\"},\"kind\":\"array\"}}", true)]
        IContainerOverride[]? ContainerOverrides
        {
            get => null;
        }

        /// <summary>
        /// The property is named IntegrationPattern, but its type is ServiceIntegrationPattern, not
        /// the IntegrationPattern type used by the other task props here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
        ServiceIntegrationPattern? IntegrationPattern
        {
            get => null;
        }
    }
}
