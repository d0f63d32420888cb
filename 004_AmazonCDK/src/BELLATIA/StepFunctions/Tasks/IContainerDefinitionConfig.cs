/*
 * Declares, as a jsii interface, a container definition config. Its only member is an optional map
 * from string keys to values of any type, which is null unless an implementer supplies it.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>ContainerDefinitionConfig</c>.</summary>
    [JsiiInterface(nativeType: typeof(IContainerDefinitionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerDefinitionConfig")]
    public interface IContainerDefinitionConfig
    {
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        IDictionary<string, object>? Parameters
        {
            get => null;
        }
    }
}
