/*
 * Holds the WorkflowName that identifies an Entity Resolution matching workflow, as a jsii
 * interface with a nested _Proxy that reads the name from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EntityResolution
{
    /// <summary>A reference to a MatchingWorkflow resource.</summary>
    [JsiiInterface(nativeType: typeof(IMatchingWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.MatchingWorkflowReference")]
    public interface IMatchingWorkflowReference
    {
        /// <summary>The WorkflowName of the MatchingWorkflow resource.</summary>
        [JsiiProperty(name: "workflowName", typeJson: "{\"primitive\":\"string\"}")]
        string WorkflowName
        {
            get;
        }

        /// <summary>
        /// The runtime uses this class to wrap reference objects that come back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchingWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_entityresolution.MatchingWorkflowReference")]
        internal sealed class _Proxy : DeputyBase, IMatchingWorkflowReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkflowName of the MatchingWorkflow resource.</summary>
            [JsiiProperty(name: "workflowName", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkflowName
            {
                // Reads workflowName from the runtime on each access; the ! does not check for
                // null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
