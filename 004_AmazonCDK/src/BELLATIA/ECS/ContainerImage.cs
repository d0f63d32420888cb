/*
 * Abstract image type whose single abstract Bind takes a scope and the container definition and
 * returns an IContainerImageConfig. No forwarding body is given here, so a subclass must supply
 * one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The image that a container of an ECS task runs.</summary>
    [JsiiClass(nativeType: typeof(ContainerImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerImage")]
    public abstract class ContainerImage : DeputyBase
    {
        protected ContainerImage(ByRefValue reference): base(reference)
        {
        }

        protected ContainerImage(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Parameter order must match the metadata: scope first, then containerDefinition.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"containerDefinition\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}}]")]
        public abstract Amazon.CDK.BELLATIA.ECS.IContainerImageConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.ECS.ContainerDefinition containerDefinition);
    }
}
