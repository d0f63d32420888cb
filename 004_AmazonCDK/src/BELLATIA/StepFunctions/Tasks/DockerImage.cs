/*
 * Abstract handle for an image source whose one operation, Bind, turns a SageMaker task into an
 * image configuration. Because Bind is abstract and the constructors are protected, an instance
 * can exist only as a concrete subclass that supplies Bind.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Creates <c>IDockerImage</c> instances.</summary>
    [JsiiClass(nativeType: typeof(DockerImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage")]
    public abstract class DockerImage : DeputyBase
    {
        protected DockerImage(ByRefValue reference): base(reference)
        {
        }

        protected DockerImage(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Takes one task and returns one config, as the attribute's JSON also declares.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImageConfig\"}}", parametersJson: "[{\"name\":\"task\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ISageMakerTask\"}}]")]
        public abstract IDockerImageConfig Bind(ISageMakerTask task);
    }
}
