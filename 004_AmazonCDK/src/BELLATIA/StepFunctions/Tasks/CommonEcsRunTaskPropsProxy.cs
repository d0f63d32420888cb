/*
 * Reads the shared settings for running an ECS task from an object held by the jsii runtime and
 * exposes them through ICommonEcsRunTaskProps. The runtime builds the proxy from a reference, and
 * each getter fetches its value by the jsii name in its attribute. Cluster and TaskDefinition must
 * be present, while the container overrides and the integration pattern may be absent and then
 * read as null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(ICommonEcsRunTaskProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CommonEcsRunTaskProps")]
    internal sealed class CommonEcsRunTaskPropsProxy : DeputyBase, ICommonEcsRunTaskProps
    {
        private CommonEcsRunTaskPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>();
        }

        /// <summary>
        /// TaskDefinition is returned as the concrete ECS TaskDefinition class rather than an
        /// interface, so callers get that class's members directly.
        /// </summary>
        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        public Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.TaskDefinition>();
        }

        [JsiiOptional]
        [JsiiProperty("containerOverrides", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride\"},\"kind\":\"array\"}}", true)]
        public IContainerOverride[] ContainerOverrides
        {
            get => GetInstanceProperty<IContainerOverride[]>();
        }

        /// <summary>
        /// This uses ServiceIntegrationPattern from the step functions module, a different enum
        /// from the IntegrationPattern on the other task props in this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
        public ServiceIntegrationPattern? IntegrationPattern
        {
            get => GetInstanceProperty<ServiceIntegrationPattern?>();
        }
    }
}
