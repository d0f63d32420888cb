/*
 * Describes a dependency on another container. It holds a required ContainerDefinition and an
 * optional condition.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary></summary>
    [JsiiInterface(nativeType: typeof(IContainerDependency), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerDependency")]
    public interface IContainerDependency
    {
        [JsiiProperty(name: "container", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}")]
        Amazon.CDK.BELLATIA.ECS.ContainerDefinition Container
        {
            get;
        }

        /// <summary>
        /// The condition may be left unset; an implementer that does not override this getter
        /// yields null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "condition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDependencyCondition\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ContainerDependencyCondition? Condition
        {
            get => null;
        }
    }
}
