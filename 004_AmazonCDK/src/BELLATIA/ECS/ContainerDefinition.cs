/*
 * Construct subclass that adds nothing but the two protected constructors. Unlike most types here,
 * it derives directly from Constructs.Construct rather than from a resource base.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A container of an ECS task definition.</summary>
    [JsiiClass(nativeType: typeof(ContainerDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerDefinition")]
    public class ContainerDefinition : Constructs.Construct
    {
        protected ContainerDefinition(ByRefValue reference): base(reference)
        {
        }

        protected ContainerDefinition(DeputyProps props): base(props)
        {
        }
    }
}
