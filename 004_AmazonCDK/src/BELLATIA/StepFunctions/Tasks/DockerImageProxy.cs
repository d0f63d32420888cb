/*
 * Stands for a DockerImage object held by the jsii runtime, so .NET callers can use it as a
 * DockerImage.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(DockerImage), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImage")]
    internal sealed class DockerImageProxy : DockerImage
    {
        private DockerImageProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Forwards the call to the runtime, passing the parameter type list so the runtime can
        /// match the signature, and returns the IDockerImageConfig it produces.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.DockerImageConfig\"}}", "[{\"name\":\"task\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ISageMakerTask\"}}]")]
        public override IDockerImageConfig Bind(ISageMakerTask task)
        {
            return InvokeInstanceMethod<IDockerImageConfig>(new System.Type[]{ typeof(ISageMakerTask) }, new object[]{ task });
        }
    }
}
