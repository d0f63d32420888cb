/*
 * Carries the WorkflowName that identifies an Entity Resolution ID mapping workflow, as a jsii
 * interface whose nested _Proxy reads the name from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A reference to a IdMappingWorkflow resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdMappingWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdMappingWorkflowReference")]
    public interface IIdMappingWorkflowReference
    {
        /// <summary>The WorkflowName of the IdMappingWorkflow resource.</summary>
        [JsiiProperty(name: "workflowName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkflowName
        {
            get;
        }

        /// <summary>
        /// This is the wrapper the runtime uses when a reference object comes back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIdMappingWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.IdMappingWorkflowReference")]
        internal sealed class _Proxy : DeputyBase, IIdMappingWorkflowReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkflowName of the IdMappingWorkflow resource.</summary>
            [JsiiProperty(name: "workflowName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkflowName
            {
                // Reads the JavaScript property named workflowName; the ! does no check, so a null
                // from the runtime passes through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
