/*
 * Wraps a JavaScript container dependency for .NET, reading its required container and optional
 * condition through the jsii runtime on each access.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.IContainerDependency), "bellatia-cdk-lib.bellatia_ecs.ContainerDependency")]
    internal sealed class ContainerDependencyProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IContainerDependency
    {
        private ContainerDependencyProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("container", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}", false, false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerDefinition Container
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerDefinition>();
        }

        [JsiiOptional]
        [JsiiProperty("condition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDependencyCondition\"}", true, false)]
        public Amazon.CDK.BELLATIA.ECS.ContainerDependencyCondition? Condition
        {
            // The enum is nullable, so an unset condition reads as null rather than as any enum
            // member.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ContainerDependencyCondition?>();
        }
    }
}
