/*
 * Declares a jsii interface of six optional container settings, each bound to a jsii property name
 * and a type given as JSON. Every member has a default body returning null. An implementing class
 * may therefore supply any subset, and the members it leaves out read as null through the
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>ContainerDefinitionOptions</c>.</summary>
    [JsiiInterface(nativeType: typeof(IContainerDefinitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerDefinitionOptions")]
    public interface IContainerDefinitionOptions
    {
        /// <summary>
        /// The trailing true in JsiiProperty is the optional flag, which matches JsiiOptional. Both
        /// must change together if a member becomes required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("containerHostName", "{\"primitive\":\"string\"}", true)]
        string? ContainerHostName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("environmentVariables", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", true)]
        TaskInput? EnvironmentVariables
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("image", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage\"}", true)]
        DockerImage? Image
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("mode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Mode\"}", true)]
        Mode? Mode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelPackageName", "{\"primitive\":\"string\"}", true)]
        string? ModelPackageName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("modelS3Location", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}", true)]
        S3Location? ModelS3Location
        {
            get => null;
        }
    }
}
