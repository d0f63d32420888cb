using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.ImageBuilder
{
    /// <summary>A reference to a Workflow resource.</summary>
    [JsiiInterface(nativeType: typeof(IWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.WorkflowReference")]
    public interface IWorkflowReference
    {
        /// <summary>The WorkflowArn of the Workflow resource.</summary>
        [JsiiProperty(name: "workflowArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkflowArn
        {
            // The workflow is identified by its ARN alone.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IWorkflowReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_imagebuilder.WorkflowReference")]
        internal sealed class _Proxy : DeputyBase, IWorkflowReference
        {
            /// <summary>
            /// This proxy is created only by the runtime, for workflow references that have no
            /// native implementation.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The WorkflowArn of the Workflow resource.</summary>
            [JsiiProperty(name: "workflowArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkflowArn
            {
                // The value is fetched on every read, and it may be a token.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
