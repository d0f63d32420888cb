/*
 * Exposes the optional settings for defining a container, as held by the jsii runtime, through
 * IContainerDefinitionOptions. The runtime creates the proxy from a ByRefValue reference, and each
 * getter reads one value by its jsii name. Every member is optional and reads as null when unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IContainerDefinitionOptions), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerDefinitionOptions")]
    internal sealed class ContainerDefinitionOptionsProxy : DeputyBase, IContainerDefinitionOptions
    {
        private ContainerDefinitionOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("containerHostName", "{\"primitive\":\"string\"}", true)]
        public string ContainerHostName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Environment variables arrive as a TaskInput object rather than a map, so their content
        /// is whatever that TaskInput holds.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
        public TaskInput EnvironmentVariables
        {
            get => GetInstanceProperty<TaskInput>();
        }

        /// <summary>
        /// Image is the DockerImage class; when the runtime returns a subclass unknown to .NET, it
        /// is surfaced through DockerImageProxy, whose Bind call goes back to the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage\"}", true)]
        public DockerImage Image
        {
            get => GetInstanceProperty<DockerImage>();
        }

        /// <summary>
        /// Nullable enum, so an unset mode stays null rather than becoming the enum's first member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("mode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Mode\"}", true)]
        public Mode? Mode
        {
            get => GetInstanceProperty<Mode?>();
        }

        [JsiiOptional]
        [JsiiProperty("modelPackageName", "{\"primitive\":\"string\"}", true)]
        public string ModelPackageName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// ModelS3Location is an S3Location object from this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("modelS3Location", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}", true)]
        public S3Location ModelS3Location
        {
            get => GetInstanceProperty<S3Location>();
        }
    }
}
