/*
 * Wraps a runtime-held container definition config and exposes its optional Parameters map, whose
 * values are typed "any" and so arrive as plain objects, or null when unset.
 */
using System.Collections;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IContainerDefinitionConfig), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerDefinitionConfig")]
    internal sealed class ContainerDefinitionConfigProxy : DeputyBase, IContainerDefinitionConfig
    {
        private ContainerDefinitionConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Because the element type is "any", each value is whatever the runtime marshals, and
        /// callers must check its type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, object> Parameters
        {
            get => GetInstanceProperty<IDictionary<string, object>>();
        }
    }
}
